/*
 * Maps one row of the PA_RE_EARLY table to an object for the OpenAccess persistence runtime, with
 * nineteen persistent slots: eighteen column values plus a C_USER reference joined through the
 * EA_REUSID column. Each public property forwards to a static get/set pair. That pair reads or
 * writes the private backing field directly while the object is detached; otherwise it lets the
 * state manager supply unloaded values or record the change. The runtime addresses the object by
 * slot number: the static constructor registers the slot table, ReplaceField and ProvideField move
 * values in and out by slot, and the identity methods build or read a StringIdentity from the
 * EA_ID field. The slot numbers in the registration array, both switch statements and every
 * accessor must stay identical, or values land in the wrong field.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Patrol.Domain
{
	/// <summary>
	/// Serializable, but the state manager and flags below are NonSerialized. A copy made through
	/// runtime serialization therefore arrives with a null manager and zero flags, so every
	/// accessor on it reads and writes the plain backing fields.
	/// </summary>
	[global::System.Serializable]
	[global::Telerik.OpenAccess.TableAttribute("PA_RE_EARLY")]
	public class PA_RE_EARLY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Backing value for EA_ID, slot 6. It is the only field the identity methods read or
		/// write, so it carries the object's key.
		/// </summary>
		private string tx;
		
		/// <summary>
		/// Backing value for EA_ZYID, slot 18. That is the last slot, although it is the second
		/// field declared.
		/// </summary>
		private string ty;
		
		/// <summary>
		/// Backing value for EA_DATE, slot 4. Being a non-nullable DateTime, it holds
		/// default(DateTime) on a fresh instance until it is set or loaded.
		/// </summary>
		private global::System.DateTime tz;
		
		/// <summary>
		/// Backing value for EA_ZXDRWCQK, slot 16. Slots follow the alphabetical order of the
		/// property names, not this declaration order, so ua through uk are not numbered in the
		/// order they appear here.
		/// </summary>
		private string ua;
		
		/// <summary>
		/// Backing value for EA_ZXMRGZAP, slot 17.
		/// </summary>
		private string ub;
		
		/// <summary>
		/// Backing value for EA_ZXCZWT, slot 15.
		/// </summary>
		private string uc;
		
		/// <summary>
		/// Backing value for EA_XFGZJZQK, slot 14.
		/// </summary>
		private string ud;
		
		/// <summary>
		/// Backing value for EA_QXWCQK, slot 7.
		/// </summary>
		private string ue;
		
		/// <summary>
		/// Backing value for EA_QXXQJHAP, slot 8.
		/// </summary>
		private string uf;
		
		/// <summary>
		/// Backing value for EA_APJGCZQK, slot 1.
		/// </summary>
		private string ug;
		
		/// <summary>
		/// Backing value for EA_APZHGZWCQK, slot 3.
		/// </summary>
		private string uh;
		
		/// <summary>
		/// Backing value for EA_APJRZDGZ, slot 2.
		/// </summary>
		private string ui;
		
		/// <summary>
		/// Backing value for EA_WPDTJCQK, slot 13.
		/// </summary>
		private string uj;
		
		/// <summary>
		/// Backing value for EA_HBGZJZQK, slot 5.
		/// </summary>
		private string uk;
		
		/// <summary>
		/// Backing value for EA_REUSID, slot 10. The same column is named as the shared field of
		/// the C_USER_RA association, but neither accessor pair in this class touches the other's
		/// field.
		/// </summary>
		private string ul;
		
		/// <summary>
		/// Backing value for EA_REDATE, slot 9. It is nullable, so an unset value stays null rather
		/// than defaulting to a date.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> um;
		
		/// <summary>
		/// Backing value for EA_UPUSID, slot 12.
		/// </summary>
		private string un;
		
		/// <summary>
		/// Backing value for EA_UPDATE, slot 11. It is nullable like um.
		/// </summary>
		private global::System.Nullable<global::System.DateTime> uo;
		
		/// <summary>
		/// Backing reference for C_USER_RA, slot 0. It is the only object-typed slot, so it alone
		/// goes through the object-field calls rather than the string or generic value calls.
		/// </summary>
		private global::BrateRex.Qx.Public.Organization.C_USER up;


		/// <summary>
		/// Primary key column, not nullable, at most 30 characters. Its getter never consults the
		/// state manager, unlike every other property, so reading the key never triggers a load.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_ID", IsNullable=false, Length=30, IsPrimaryKey=true)]
		public string EA_ID
		{
			get { return OpenAccessEnhancedGetEA_ID(this); }
			set { OpenAccessEnhancedSetEA_ID(this, value); }
		}
		
		/// <summary>
		/// Declared non-nullable with length 20. The setter below accepts null or longer strings
		/// without any check, because nothing in this class enforces IsNullable or Length.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_ZYID", IsNullable=false, Length=20)]
		public string EA_ZYID
		{
			get { return OpenAccessEnhancedGetEA_ZYID(this); }
			set { OpenAccessEnhancedSetEA_ZYID(this, value); }
		}
		
		/// <summary>
		/// Non-nullable date column. Routed through the generic GetField/SetField&lt;DateTime&gt;
		/// calls instead of the string-specific ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_DATE", IsNullable=false)]
		public global::System.DateTime EA_DATE
		{
			get { return OpenAccessEnhancedGetEA_DATE(this); }
			set { OpenAccessEnhancedSetEA_DATE(this, value); }
		}
		
		/// <summary>
		/// First of eleven text columns declared with length 800. As with the others, the limit is
		/// metadata only; the setter stores whatever string it is given.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_ZXDRWCQK", IsNullable=true, Length=800)]
		public string EA_ZXDRWCQK
		{
			get { return OpenAccessEnhancedGetEA_ZXDRWCQK(this); }
			set { OpenAccessEnhancedSetEA_ZXDRWCQK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_ZXMRGZAP", IsNullable=true, Length=800)]
		public string EA_ZXMRGZAP
		{
			get { return OpenAccessEnhancedGetEA_ZXMRGZAP(this); }
			set { OpenAccessEnhancedSetEA_ZXMRGZAP(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_ZXCZWT", IsNullable=true, Length=800)]
		public string EA_ZXCZWT
		{
			get { return OpenAccessEnhancedGetEA_ZXCZWT(this); }
			set { OpenAccessEnhancedSetEA_ZXCZWT(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_XFGZJZQK", IsNullable=true, Length=800)]
		public string EA_XFGZJZQK
		{
			get { return OpenAccessEnhancedGetEA_XFGZJZQK(this); }
			set { OpenAccessEnhancedSetEA_XFGZJZQK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_QXWCQK", IsNullable=true, Length=800)]
		public string EA_QXWCQK
		{
			get { return OpenAccessEnhancedGetEA_QXWCQK(this); }
			set { OpenAccessEnhancedSetEA_QXWCQK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_QXXQJHAP", IsNullable=true, Length=800)]
		public string EA_QXXQJHAP
		{
			get { return OpenAccessEnhancedGetEA_QXXQJHAP(this); }
			set { OpenAccessEnhancedSetEA_QXXQJHAP(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_APJGCZQK", IsNullable=true, Length=800)]
		public string EA_APJGCZQK
		{
			get { return OpenAccessEnhancedGetEA_APJGCZQK(this); }
			set { OpenAccessEnhancedSetEA_APJGCZQK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_APZHGZWCQK", IsNullable=true, Length=800)]
		public string EA_APZHGZWCQK
		{
			get { return OpenAccessEnhancedGetEA_APZHGZWCQK(this); }
			set { OpenAccessEnhancedSetEA_APZHGZWCQK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_APJRZDGZ", IsNullable=true, Length=800)]
		public string EA_APJRZDGZ
		{
			get { return OpenAccessEnhancedGetEA_APJRZDGZ(this); }
			set { OpenAccessEnhancedSetEA_APJRZDGZ(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_WPDTJCQK", IsNullable=true, Length=800)]
		public string EA_WPDTJCQK
		{
			get { return OpenAccessEnhancedGetEA_WPDTJCQK(this); }
			set { OpenAccessEnhancedSetEA_WPDTJCQK(this, value); }
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EA_HBGZJZQK", IsNullable=true, Length=800)]
		public string EA_HBGZJZQK
		{
			get { return OpenAccessEnhancedGetEA_HBGZJZQK(this); }
			set { OpenAccessEnhancedSetEA_HBGZJZQK(this, value); }
		}
		
		/// <summary>
		/// Length 40 and nullable. This column also links the row to C_USER through the association
		/// declared further down.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_REUSID", IsNullable=true, Length=40)]
		public string EA_REUSID
		{
			get { return OpenAccessEnhancedGetEA_REUSID(this); }
			set { OpenAccessEnhancedSetEA_REUSID(this, value); }
		}
		
		/// <summary>
		/// Nullable date column, handled by the GetNullableField/SetNullableField calls rather than
		/// the plain generic ones.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_REDATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> EA_REDATE
		{
			get { return OpenAccessEnhancedGetEA_REDATE(this); }
			set { OpenAccessEnhancedSetEA_REDATE(this, value); }
		}
		
		/// <summary>
		/// Nullable, length 40, and paired with EA_UPDATE the way EA_REUSID is paired with
		/// EA_REDATE.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_UPUSID", IsNullable=true, Length=40)]
		public string EA_UPUSID
		{
			get { return OpenAccessEnhancedGetEA_UPUSID(this); }
			set { OpenAccessEnhancedSetEA_UPUSID(this, value); }
		}
		
		/// <summary>
		/// Nullable date; same nullable-field routing as EA_REDATE, at slot 11.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("EA_UPDATE", IsNullable=true)]
		public global::System.Nullable<System.DateTime> EA_UPDATE
		{
			get { return OpenAccessEnhancedGetEA_UPDATE(this); }
			set { OpenAccessEnhancedSetEA_UPDATE(this, value); }
		}
		
		/// <summary>
		/// Reference to a C_USER row, matched by this object's EA_REUSID against the target's
		/// US_CODE.
		/// </summary>
		[global::Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="EA_REUSID", TargetFields="US_CODE")]
		public global::BrateRex.Qx.Public.Organization.C_USER C_USER_RA
		{
			get { return OpenAccessEnhancedGetC_USER_RA(this); }
			set { OpenAccessEnhancedSetC_USER_RA(this, value); }
		}

		#region OpenAccess

		#region PersistenceCapable implementation

		/// <summary>
		/// Null while the object is transient. Every query method below tests it first and returns
		/// a neutral answer when it is null.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;

		/// <summary>
		/// Accessor routing switch. At zero, every accessor except the EA_ID setter and the
		/// C_USER_RA pair works on the plain fields. Getters consult the state manager only when
		/// the value is positive; setters do so whenever it is nonzero. It is set only by
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.NonSerialized]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags = 0;

		/// <summary>
		/// Number of slots declared by this class. It is assigned only in the static constructor,
		/// which adds 19 to its default 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// Offset added to every local slot number. It is never assigned in this class, so it stays
		/// 0 and local slot numbers equal runtime slot numbers; the registered base type is null as
		/// well.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Returns false for a detached object; otherwise the state manager decides.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		/// <summary>
		/// Same null guard as IsPersistent: a detached object is reported as not transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		/// <summary>
		/// A detached object is reported as not new, even though it has never been stored; only an
		/// attached state manager can answer true.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsNew(this);
		}

        /// <summary>
        /// The field is identified by name, not slot number. A detached object reports every field
        /// as clean.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
        	return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

		/// <summary>
		/// Detached objects report false, so a deleted object whose state manager was replaced by
		/// null would also read as not deleted here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			if (OpenAccessEnhancedStateManager == null) return false;
			return OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// Does nothing when detached, so marking a field dirty before the object is attached has
		/// no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

        /// <summary>
        /// Returns null for a detached object; callers must handle that case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
			return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Returns null when detached. Use OpenAccessEnhancedNewObjectIdInstance to build an
        /// identity from the key without a state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
        	if (OpenAccessEnhancedStateManager == null) return null;
        	return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

		/// <summary>
		/// Slot 0. Unlike the scalar getters it skips the flags test and checks only for a state
		/// manager. When the slot is not loaded, it returns whatever GetObjectField yields, passing
		/// the current up value in. When loaded or detached, it returns up directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::BrateRex.Qx.Public.Organization.C_USER OpenAccessEnhancedGetC_USER_RA(PA_RE_EARLY owner) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
				int index = 0 + OpenAccessEnhancedInheritedFieldCount;
				// The result of GetObjectField is cast to C_USER, so the state manager must hand
				// back that type or a subtype; anything else throws InvalidCastException here.
				if(!stateManager.IsLoaded(owner, index)) return (global::BrateRex.Qx.Public.Organization.C_USER)stateManager.GetObjectField(owner, index, owner.up);
			}
			return owner.up;
		}

		/// <summary>
		/// Without a state manager the value is stored directly. With one, SetObjectField receives
		/// both the old and new reference, and this method does not assign up itself.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetC_USER_RA(PA_RE_EARLY owner, global::BrateRex.Qx.Public.Organization.C_USER value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
				// The slot number here must match the getter's and case 0 in both switch
				// statements.
				stateManager.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.up, value);
			}
			else {
				owner.up = value;
			}
		}

		/// <summary>
		/// Typical scalar getter, slot 1. With flags 0 it returns ug. With positive flags and an
		/// attached manager it asks IsLoaded(owner, 1); if that is false, the manager's
		/// GetStringField result is returned, otherwise ug.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_APJGCZQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 1 + OpenAccessEnhancedInheritedFieldCount;
					// The current field value is passed along so the state manager has the local
					// value available when it supplies the result.
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ug);
				}
			}
			return owner.ug;
		}

		/// <summary>
		/// Typical scalar setter, slot 1. With nonzero flags and an attached manager, the change
		/// goes to SetStringField with old and new values and the method returns without touching
		/// ug; in every other case ug is assigned directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_APJGCZQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					// The early return means the state manager, not this method, is responsible
					// for updating the field in this path.
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ug, value);
					return;
				}
			}
			owner.ug = value;
		}
		
		/// <summary>
		/// Slot 2, backing field ui; same lazy-load pattern as the slot 1 getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_APJRZDGZ(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 2 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ui);
				}
			}
			return owner.ui;
		}

		/// <summary>
		/// Slot 2 setter; same routing as the slot 1 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_APJRZDGZ(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ui, value);
					return;
				}
			}
			owner.ui = value;
		}
		
		/// <summary>
		/// Slot 3, backing field uh.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_APZHGZWCQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 3 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.uh);
				}
			}
			return owner.uh;
		}

		/// <summary>
		/// Slot 3 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_APZHGZWCQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.uh, value);
					return;
				}
			}
			owner.uh = value;
		}
		
		/// <summary>
		/// Slot 4, backing field tz. Because DateTime is a value type, it uses the generic
		/// GetField&lt;DateTime&gt;, and the value returned is a copy.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime OpenAccessEnhancedGetEA_DATE(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 4 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetField<global::System.DateTime>(owner, index, owner.tz);
				}
			}
			return owner.tz;
		}

		/// <summary>
		/// Slot 4 setter, routed through SetField&lt;DateTime&gt;.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_DATE(PA_RE_EARLY owner, System.DateTime value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetField<global::System.DateTime>(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.tz, value);
					return;
				}
			}
			owner.tz = value;
		}
		
		/// <summary>
		/// Slot 5, backing field uk.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_HBGZJZQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 5 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.uk);
				}
			}
			return owner.uk;
		}

		/// <summary>
		/// Slot 5 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_HBGZJZQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.uk, value);
					return;
				}
			}
			owner.uk = value;
		}
		
		/// <summary>
		/// Always returns tx, whatever the flags or state manager, so the key is read straight from
		/// memory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_ID(PA_RE_EARLY owner) {
			return owner.tx;
		}

		/// <summary>
		/// Slot 6. Unlike the other setters, it skips the flags test: any attached state manager
		/// receives the key change, even with flags 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_ID(PA_RE_EARLY owner, string value) {
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if(stateManager != null) {
				stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.tx, value);
				return;
			}
			owner.tx = value;
		}
		
		/// <summary>
		/// Slot 7, backing field ue.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_QXWCQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 7 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ue);
				}
			}
			return owner.ue;
		}

		/// <summary>
		/// Slot 7 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_QXWCQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ue, value);
					return;
				}
			}
			owner.ue = value;
		}
		
		/// <summary>
		/// Slot 8, backing field uf.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_QXXQJHAP(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 8 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.uf);
				}
			}
			return owner.uf;
		}

		/// <summary>
		/// Slot 8 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_QXXQJHAP(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.uf, value);
					return;
				}
			}
			owner.uf = value;
		}
		
		/// <summary>
		/// Slot 9, backing field um. Uses GetNullableField&lt;DateTime&gt;, so an unloaded null
		/// column can come back as null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEA_REDATE(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 9 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner.um);
				}
			}
			return owner.um;
		}

		/// <summary>
		/// Slot 9 setter; null is passed through to SetNullableField or stored as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_REDATE(PA_RE_EARLY owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.um, value);
					return;
				}
			}
			owner.um = value;
		}
		
		/// <summary>
		/// Slot 10, backing field ul. It reads only the string column, never the C_USER_RA
		/// reference.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_REUSID(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 10 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ul);
				}
			}
			return owner.ul;
		}

		/// <summary>
		/// Slot 10 setter. It changes only ul; up is not cleared or reloaded here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_REUSID(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ul, value);
					return;
				}
			}
			owner.ul = value;
		}
		
		/// <summary>
		/// Slot 11, backing field uo, nullable date.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.Nullable<System.DateTime> OpenAccessEnhancedGetEA_UPDATE(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 11 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetNullableField<global::System.DateTime>(owner, index, owner.uo);
				}
			}
			return owner.uo;
		}

		/// <summary>
		/// Slot 11 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_UPDATE(PA_RE_EARLY owner, System.Nullable<System.DateTime> value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.uo, value);
					return;
				}
			}
			owner.uo = value;
		}
		
		/// <summary>
		/// Slot 12, backing field un.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_UPUSID(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 12 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.un);
				}
			}
			return owner.un;
		}

		/// <summary>
		/// Slot 12 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_UPUSID(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.un, value);
					return;
				}
			}
			owner.un = value;
		}
		
		/// <summary>
		/// Slot 13, backing field uj.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_WPDTJCQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 13 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.uj);
				}
			}
			return owner.uj;
		}

		/// <summary>
		/// Slot 13 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_WPDTJCQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.uj, value);
					return;
				}
			}
			owner.uj = value;
		}
		
		/// <summary>
		/// Slot 14, backing field ud.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_XFGZJZQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 14 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ud);
				}
			}
			return owner.ud;
		}

		/// <summary>
		/// Slot 14 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_XFGZJZQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ud, value);
					return;
				}
			}
			owner.ud = value;
		}
		
		/// <summary>
		/// Slot 15, backing field uc.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_ZXCZWT(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 15 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.uc);
				}
			}
			return owner.uc;
		}

		/// <summary>
		/// Slot 15 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_ZXCZWT(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.uc, value);
					return;
				}
			}
			owner.uc = value;
		}
		
		/// <summary>
		/// Slot 16, backing field ua.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_ZXDRWCQK(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 16 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ua);
				}
			}
			return owner.ua;
		}

		/// <summary>
		/// Slot 16 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_ZXDRWCQK(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ua, value);
					return;
				}
			}
			owner.ua = value;
		}
		
		/// <summary>
		/// Slot 17, backing field ub.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_ZXMRGZAP(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 17 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ub);
				}
			}
			return owner.ub;
		}

		/// <summary>
		/// Slot 17 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_ZXMRGZAP(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.ub, value);
					return;
				}
			}
			owner.ub = value;
		}
		
		/// <summary>
		/// Slot 18, the highest slot; backing field ty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGetEA_ZYID(PA_RE_EARLY owner) {
        	if (owner.OpenAccessEnhancedFlags > 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					int index = 18 + OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, index)) return stateManager.GetStringField(owner, index, owner.ty);
				}
			}
			return owner.ty;
		}

		/// <summary>
		/// Slot 18 setter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSetEA_ZYID(PA_RE_EARLY owner, string value) {
			if (owner.OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if(stateManager != null) {
					stateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.ty, value);
					return;
				}
			}
			owner.ty = value;
		}
		
		/// <summary>
		/// On first attachment, the given manager is stored as is. When one is already present, the
		/// current manager's ReplacingStateManager decides which manager ends up stored, so the
		/// replacement can differ from the argument.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// Pulls one slot's value from the state manager into its backing field. There is no null
        /// check on the state manager, so calling it while detached throws NullReferenceException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count, which is 0 here, turns the runtime slot number into
            // the local case label; for example, slot 9 selects um.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The object slot needs a cast to C_USER; every other case uses a typed Replacing
                // call that matches the field's type.
                case 0: this.up = (global::BrateRex.Qx.Public.Organization.C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
				case 1: this.ug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.ui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.uh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.tz = OpenAccessEnhancedStateManager.ReplacingField<System.DateTime>(this, fieldNumber); break;
				case 5: this.uk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 6: this.tx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.ue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.uf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.um = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 10: this.ul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: this.uo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 12: this.un = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 13: this.uj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 14: this.ud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: this.uc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16: this.ua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 17: this.ub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: this.ty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any slot outside 0 to 18 ends here with MemberAccessException, and no field is
				// changed.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Mirror of ReplaceField: hands the current value of one slot to the state manager. It
		/// uses the same slot-to-field mapping and has the same lack of a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				case 0: this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.up); break;
				case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ug); break;
				case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ui); break;
				case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uh); break;
				case 4: this.OpenAccessEnhancedStateManager.ProvidedField<System.DateTime>(this, fieldNumber, this.tz); break;
				case 5: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uk); break;
				case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tx); break;
				case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ue); break;
				case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uf); break;
				case 9: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.um); break;
				case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ul); break;
				case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.uo); break;
				case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.un); break;
				case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uj); break;
				case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ud); break;
				case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uc); break;
				case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ua); break;
				case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ub); break;
				case 18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ty); break;
				// Out-of-range slots throw here too, before anything is provided.
				default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

        /// <summary>
        /// Lets the state manager act on the object before it is serialized; it does nothing when
        /// detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
        	OpenAccessEnhancedStateManager.PreSerialize(this);
        }

		/// <summary>
		/// Copies the flags value from the state manager. It is skipped when detached, so flags
		/// keep their previous value. OpenAccessEnhancedNewInstance relies on this running after
		/// the state manager is set.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

        /// <summary>
        /// Replaces slots in array order. A null array throws NullReferenceException. An invalid
        /// slot number partway through throws after the earlier slots were already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }

        /// <summary>
        /// Provides slots in array order, with the same behaviour on a null array or an invalid
        /// slot as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate. It returns a detached
		/// instance with every field at its default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new PA_RE_EARLY();
		}

		/// <summary>
		/// Runs once per type before first use. It fixes the slot count and registers the class,
		/// its slot table, its identity type and its factory with the OpenAccess registry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static PA_RE_EARLY()
		{
			// The slot count starts at 0, so after this line it is 19, one per entry in the array
			// below.
			PA_RE_EARLY.OpenAccessEnhancedSlotCount += 19;
			// Array index equals slot number. Each entry finds its private field by name through
			// reflection, so renaming a field without updating the string here makes GetField
			// return null for that entry.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldList = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
			// Slot 0 is the C_USER reference; it is the only entry with all three flags false.
			OpenAccessEnhancedFieldList[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("up", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_USER_RA");
			// Scalar columns such as this one pass false, true, false. The property name given
			// last ties the slot to its mapped column.
			OpenAccessEnhancedFieldList[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ug", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_APJGCZQK");
			OpenAccessEnhancedFieldList[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ui", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_APJRZDGZ");
			OpenAccessEnhancedFieldList[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("uh", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_APZHGZWCQK");
			OpenAccessEnhancedFieldList[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("tz", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_DATE");
			OpenAccessEnhancedFieldList[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("uk", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_HBGZJZQK");
			// Slot 6, the key field tx, is the only entry whose first flag is true and whose
			// second is false.
			OpenAccessEnhancedFieldList[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("tx", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "EA_ID");
			OpenAccessEnhancedFieldList[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ue", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_QXWCQK");
			OpenAccessEnhancedFieldList[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("uf", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_QXXQJHAP");
			OpenAccessEnhancedFieldList[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("um", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_REDATE");
			OpenAccessEnhancedFieldList[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ul", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_REUSID");
			OpenAccessEnhancedFieldList[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("uo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_UPDATE");
			OpenAccessEnhancedFieldList[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("un", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_UPUSID");
			OpenAccessEnhancedFieldList[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("uj", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_WPDTJCQK");
			OpenAccessEnhancedFieldList[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ud", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_XFGZJZQK");
			OpenAccessEnhancedFieldList[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("uc", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_ZXCZWT");
			OpenAccessEnhancedFieldList[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ua", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_ZXDRWCQK");
			OpenAccessEnhancedFieldList[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ub", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_ZXMRGZAP");
			// The last entry, slot 18, completes the table; its length must equal the 19 added to
			// the slot count.
			OpenAccessEnhancedFieldList[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PA_RE_EARLY).GetField("ty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "EA_ZYID");
			// No persistent base type, which is consistent with the inherited field count staying
			// 0.
			global::System.Type OpenAccessEnhancedBaseType = null;
			// Identity is a single string key, matching the StringIdentity values built and read
			// by the methods below.
			global::System.Type OpenAccessEnhancedIdentityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
			// Registration must happen after the array is fully filled, because the array is
			// passed as is, with the factory delegate.
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PA_RE_EARLY), OpenAccessEnhancedIdentityType, OpenAccessEnhancedFieldList, OpenAccessEnhancedBaseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Total slots the runtime manages for this type: 19 declared plus 0 inherited, so 19.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return PA_RE_EARLY.OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		/// <summary>
		/// Always throws. Copying the key into an existing identity is not supported; the
		/// NewObjectIdInstance methods create a fresh identity instead.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
		}

		/// <summary>
		/// Sets only tx from the identity's key and leaves every other field unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			// Any identity other than StringIdentity throws InvalidCastException here. A null id
			// passes the cast and then throws NullReferenceException on getKey.
			global::Telerik.OpenAccess.RT.OID.StringIdentity identity = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
			this.tx = identity.getKey();
		}

		/// <summary>
		/// Builds the identity from the current tx. Works while detached, but a null or unset key
		/// gives an identity with that key value.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_EARLY), this.tx);
		}

		/// <summary>
		/// Builds an identity from a caller-supplied string without reading or changing this
		/// object's fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(PA_RE_EARLY), idString);
		}

		/// <summary>
		/// Sets up an attached instance in a fixed order. First the state manager, which
		/// ReplaceFlags needs. Then the flags, which make the accessors route through that manager.
		/// Last the key copied from id. Reordering the first two would leave flags at 0.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			PA_RE_EARLY instance = new PA_RE_EARLY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}

		/// <summary>
		/// Same setup as the overload above but without an identity, so the new instance's key tx
		/// stays null until set or loaded.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			PA_RE_EARLY instance = new PA_RE_EARLY();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}

		#endregion

		#endregion

	}
}
#pragma warning restore 1591
