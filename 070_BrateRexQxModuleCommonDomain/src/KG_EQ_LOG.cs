/*
 * Maps one row of the KG_EQ_LOG table, keyed by the pair KG_EQ_GP_NO and KG_EQ_NO, to an object
 * whose column values sit in private fields behind public properties. Each property forwards to a
 * static Get or Set method. That method either uses the field directly or, once a Telerik
 * OpenAccess StateManager is attached, routes the call through the manager by slot number so it
 * can load missing values and record writes. The static constructor registers the slot-to-field
 * map and a factory with PersistentClassesRegistry. The remaining OpenAccessEnhanced methods let
 * the runtime create instances, move values in and out by slot, and build object ids from the two
 * key fields.
 */
using System;
using System.Reflection;

using global::Telerik.OpenAccess;
using global::BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Module.Common.Domain {
	/// <summary>
	/// Serialization covers the eight column fields only: the state manager and flags are
	/// NonSerialized, so a deserialized copy comes back detached with flags at zero and its
	/// accessors read and write the plain fields.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute("KG_EQ_LOG")]
	public class KG_EQ_LOG : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		
		/// <summary>
		/// Backs KG_EQ_GP_NO at slot 3 and is index 0 of the object id. Slots follow the
		/// alphabetical order of column names rather than field declaration order, so aco is slot
		/// 3, not 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string aco;
		
		/// <summary>
		/// Backs KG_EQ_NO at slot 5 and is index 1 of the object id, after aco.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acp;
		
		/// <summary>
		/// Backs KG_EQ_MODE at slot 4.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acq;
		
		/// <summary>
		/// Backs SY_IB at slot 6.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acr;
		
		/// <summary>
		/// Backs SY_IS at slot 7, the only value-type slot, which is why its accessors use the
		/// nullable generic manager calls instead of the string ones.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private global::System.Nullable<global::System.DateTime> acs;
		
		/// <summary>
		/// Backs EQ_NM_OLD at slot 1.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string act;
		
		/// <summary>
		/// Backs EQ_LO_OLD at slot 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acu;
		
		/// <summary>
		/// Backs EQ_TEAM_OLD at slot 2.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acv;
		
		/// <summary>
		/// Offset added to every local slot index. It has no initializer and the static constructor
		/// does not assign it, so it stays 0 and field number equals local slot, e.g. field number
		/// 3 is aco; a non-zero value would map field number n to local slot n minus this count.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		
		/// <summary>
		/// Null while the object is detached. The status queries, accessors, PreSerialize and
		/// ReplaceFlags all check for null first, but ReplaceField and ProvideField dereference it
		/// directly and so require it to be set.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Written only by OpenAccessEnhancedReplaceFlags from the manager. Non-key getters consult
		/// the manager only when it is positive, non-key setters whenever it is non-zero, so a
		/// negative value routes writes but not reads and zero bypasses the manager for both.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 8 in the static constructor and used there only to size the field map;
		/// OpenAccessEnhancedGetManagedFieldCount repeats the same 8 as a literal, so both must
		/// change together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// First half of the composite key: its getter reads aco directly with no lazy load, while
		/// its setter hands the write to any attached manager regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("KG_EQ_GP_NO", IsPrimaryKey=true, Length=20)]
		public string KG_EQ_GP_NO
		{
			get
			{
				return GetKG_EQ_GP_NO(this);
			}
			set
			{
				SetKG_EQ_GP_NO(this, value);
			}
		}
		
		/// <summary>
		/// Second half of the composite key, with the same direct-read and manager-write behaviour
		/// as KG_EQ_GP_NO.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("KG_EQ_NO", IsPrimaryKey=true, Length=20)]
		public string KG_EQ_NO
		{
			get
			{
				return GetKG_EQ_NO(this);
			}
			set
			{
				SetKG_EQ_NO(this, value);
			}
		}
		
		/// <summary>
		/// Like every non-key property, a read may go to the state manager to fetch slot 4 when the
		/// column has not been loaded yet.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("KG_EQ_MODE", IsNullable=true, Length=20)]
		public string KG_EQ_MODE
		{
			get
			{
				return GetKG_EQ_MODE(this);
			}
			set
			{
				SetKG_EQ_MODE(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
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
		/// Null means the column holds no value; the nullable manager calls carry that null through
		/// loads and writes unchanged.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
		public global::System.Nullable<global::System.DateTime> SY_IS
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
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_NM_OLD", IsNullable=true, Length=200)]
		public string EQ_NM_OLD
		{
			get
			{
				return GetEQ_NM_OLD(this);
			}
			set
			{
				SetEQ_NM_OLD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_LO_OLD", IsNullable=true, Length=50)]
		public string EQ_LO_OLD
		{
			get
			{
				return GetEQ_LO_OLD(this);
			}
			set
			{
				SetEQ_LO_OLD(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute("EQ_TEAM_OLD", IsNullable=true, Length=20)]
		public string EQ_TEAM_OLD
		{
			get
			{
				return GetEQ_TEAM_OLD(this);
			}
			set
			{
				SetEQ_TEAM_OLD(this, value);
			}
		}
		
		/// <summary>
		/// Must stay parameterless because OpenAccessEnhancedCreateInstance and both
		/// OpenAccessEnhancedNewInstance overloads build objects through it before any state
		/// manager is attached.
		/// </summary>
		public KG_EQ_LOG() {
		}
		
		/// <summary>
		/// Returns false for a detached object instead of throwing; the other status queries below
		/// repeat this null guard, returning null where they would return an object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsPersistent(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsTransactional(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsNew(this);
		}
		
		/// <summary>
		/// A detached object is never reported dirty, even after its properties were changed,
		/// because without a manager nothing records those writes.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Does nothing when detached, so marking a field here before the object is attached leaves
		/// no trace.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return;
			}
			stateManager.MakeDirty(this, fieldName);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return null;
			}
			return stateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Returns null when detached; OpenAccessEnhancedNewObjectIdInstance can still build an id
		/// straight from the key fields in that case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return null;
			}
			return stateManager.GetObjectId(this);
		}
		/// <summary>
		/// Reads slot 0. The manager is asked only when flags are positive, a manager is attached
		/// and IsLoaded reports the slot missing; GetStringField then receives the current field
		/// value and its result is returned. In every other case, including an already loaded slot,
		/// acu is returned as is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEQ_LO_OLD(KG_EQ_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fldSlotNo = (0 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fldSlotNo)) {
						return stateManager.GetStringField(owner, fldSlotNo, owner.acu);
					}
				}
			}
			return owner.acu;
		}
		
		/// <summary>
		/// With non-zero flags and a manager attached, SetStringField gets the slot, the old field
		/// value and the new value, and the method returns without assigning acu itself. Only
		/// otherwise is the field written directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEQ_LO_OLD(KG_EQ_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.acu, value);
					return;
				}
			}
			owner.acu = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern as GetEQ_LO_OLD, using slot 1 and field act.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEQ_NM_OLD(KG_EQ_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fldSlotNo = (1 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fldSlotNo)) {
						return stateManager.GetStringField(owner, fldSlotNo, owner.act);
					}
				}
			}
			return owner.act;
		}
		
		/// <summary>
		/// Same routed-write pattern as SetEQ_LO_OLD, using slot 1 and field act.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEQ_NM_OLD(KG_EQ_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.act, value);
					return;
				}
			}
			owner.act = value;
		}
		
		/// <summary>
		/// Same lazy-read pattern, using slot 2 and field acv.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetEQ_TEAM_OLD(KG_EQ_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fldSlotNo = (2 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fldSlotNo)) {
						return stateManager.GetStringField(owner, fldSlotNo, owner.acv);
					}
				}
			}
			return owner.acv;
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetEQ_TEAM_OLD(KG_EQ_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.acv, value);
					return;
				}
			}
			owner.acv = value;
		}
		
		/// <summary>
		/// Key values are returned straight from the field with no flag check and no IsLoaded call;
		/// OpenAccessEnhancedNewInstance copies them in from the object id when it creates an
		/// instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetKG_EQ_GP_NO(KG_EQ_LOG owner)
		{
			return owner.aco;
		}

		/// <summary>
		/// Unlike the non-key setters this ignores the flags: any attached manager receives the
		/// write for slot 3, and only a detached object gets aco assigned here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetKG_EQ_GP_NO(KG_EQ_LOG owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.aco, value);
				return;
			}
			owner.aco = value;
		}

		/// <summary>
		/// Lazy read of slot 4 into acq, following the same three conditions as the other non-key
		/// getters.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetKG_EQ_MODE(KG_EQ_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fldSlotNo = (4 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fldSlotNo)) {
						return stateManager.GetStringField(owner, fldSlotNo, owner.acq);
					}
				}
			}
			return owner.acq;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetKG_EQ_MODE(KG_EQ_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.acq, value);
					return;
				}
			}
			owner.acq = value;
		}

		/// <summary>
		/// Direct read of acp at slot 5, matching the other key getter.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetKG_EQ_NO(KG_EQ_LOG owner)
		{
			return owner.acp;
		}
		
		/// <summary>
		/// Any attached manager takes the slot 5 write whatever the flags; a detached object stores
		/// the value in acp directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetKG_EQ_NO(KG_EQ_LOG owner, string value)
		{
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.acp, value);
				return;
			}
			owner.acp = value;
		}

		/// <summary>
		/// Lazy read of slot 6 into acr.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetSY_IB(KG_EQ_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fldSlotNo = (6 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fldSlotNo)) {
						return stateManager.GetStringField(owner, fldSlotNo, owner.acr);
					}
				}
			}
			return owner.acr;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IB(KG_EQ_LOG owner, string value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.acr, value);
					return;
				}
			}
			owner.acr = value;
		}
		
		/// <summary>
		/// Slot 7 is the one nullable DateTime, so GetNullableField&lt;DateTime&gt; is used with
		/// the current acs as its fallback argument; the result may be null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> GetSY_IS(KG_EQ_LOG owner)
		{
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fldSlotNo = (7 + OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, fldSlotNo)) {
						return stateManager.GetNullableField<global::System.DateTime>(owner, fldSlotNo, owner.acs);
					}
				}
			}
			return owner.acs;
		}
		
		/// <summary>
		/// Routes the write for slot 7 through SetNullableField&lt;DateTime&gt; when flags are
		/// non-zero and a manager is attached, otherwise stores it in acs.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetSY_IS(KG_EQ_LOG owner, global::System.Nullable<global::System.DateTime> value)
		{
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<global::System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.acs, value);
					return;
				}
			}
			owner.acs = value;
		}
		
		/// <summary>
		/// When a manager is already attached, it is asked through ReplacingStateManager to hand
		/// over and its return value is stored, so the current manager decides what ends up
		/// attached. On a detached object the argument is stored as is, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Pulls one value from the state manager into the matching field without going through the
		/// setters. fieldNumber minus the inherited count picks the local slot, so with the count
		/// at 0, field number 5 replaces acp. Any number outside 0 to 7 after the subtraction
		/// throws MemberAccessException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The case order must match the fieldMap indexes in the static constructor, or values
			// would land in the wrong fields.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				acu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 1:
				act = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 2:
				acv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 3:
				aco = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 4:
				acq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 5:
				acp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 6:
				acr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				return;
			case 7:
				acs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
				return;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// The reverse of ReplaceField: passes the field's current value for the slot to the
		/// manager, reading the field directly so no lazy load is triggered. It uses the same slot
		/// mapping and the same exception for out-of-range numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acu);
				return;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, act);
				return;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acv);
				return;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aco);
				return;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acq);
				return;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acp);
				return;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, acr);
				return;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, acs);
				return;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Does nothing when detached; otherwise lets the attached manager run PreSerialize on this
		/// object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Flags come only from the manager and keep their current value when detached, so this has
		/// to run after OpenAccessEnhancedReplaceStateManager when an instance is set up.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Applies ReplaceField to each number in array order. An empty array does nothing, and an
		/// invalid number throws after the earlier entries have already been applied.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Applies ProvideField to each number in order, with the same partial-progress behaviour
		/// on an invalid entry.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Factory handed to the registry as a CreateInstance delegate; the object it returns is
		/// detached, with flags 0 and every field at its default.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			return new global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG();
		}
		
		/// <summary>
		/// Runs once before the type is first used. It builds the eight-entry map whose index is
		/// the local slot, finding each private field by name through reflection, so renaming a
		/// field without its string makes GetField return null for that entry. Key slots 3 and 5
		/// are registered with the flag pattern true, false, false, all others with false, true,
		/// false. The type is then registered with ObjectId as its id type, a null key type and
		/// OpenAccessEnhancedCreateInstance as factory.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		static KG_EQ_LOG()
		{
			global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG.OpenAccessEnhancedSlotCount = 8;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldMap = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG.OpenAccessEnhancedSlotCount];
			fieldMap[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("acu", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_LO_OLD");
			fieldMap[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("act", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_NM_OLD");
			fieldMap[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("acv", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "EQ_TEAM_OLD");
			fieldMap[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("aco", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "KG_EQ_GP_NO");
			fieldMap[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("acq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "KG_EQ_MODE");
			fieldMap[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("acp", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "KG_EQ_NO");
			fieldMap[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("acr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IB");
			fieldMap[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(KG_EQ_LOG).GetField("acs", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "SY_IS");
			global::System.Type keyType = null;
			global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(KG_EQ_LOG), idType, fieldMap, keyType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(KG_EQ_LOG.OpenAccessEnhancedCreateInstance));
		}
		
		/// <summary>
		/// Returns 8 plus the inherited count, which is 8 here; adding a column needs this literal,
		/// the slot count and the field map updated together.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount()
		{
			return (8 + KG_EQ_LOG.OpenAccessEnhancedInheritedFieldCount);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
		}
		
		/// <summary>
		/// The cast to ObjectId means any other IObjectId implementation throws
		/// InvalidCastException. Index 0 goes to aco and index 1 to acp, the same order
		/// OpenAccessEnhancedNewObjectIdInstance writes them, and both fields are set directly,
		/// bypassing the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
		{
			global::Telerik.OpenAccess.ObjectId openAccessId = ((global::Telerik.OpenAccess.ObjectId)(id));
			this.aco = ((string)(openAccessId[0]));
			this.acp = ((string)(openAccessId[1]));
		}
		
		/// <summary>
		/// Builds an id from the current key fields in the order aco, acp; for example, keys "G1"
		/// and "E7" give an ObjectId for this type over the values "G1" and "E7". If a key field is
		/// still null, that null goes into the id unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
		{
			object[] keyValues = new object[2];
			keyValues[0] = this.aco;
			keyValues[1] = this.acp;
			return new global::Telerik.OpenAccess.ObjectId(typeof(KG_EQ_LOG), keyValues);
		}
		
		/// <summary>
		/// The string is handed to the ObjectId constructor together with this type; no parsing
		/// happens here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
		{
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(KG_EQ_LOG));
		}
		
		/// <summary>
		/// The order matters: the manager is attached first so ReplaceFlags can read flags from it,
		/// then the key fields are copied from the id. The result has its keys set while the other
		/// slots stay unloaded, so their getters will ask the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
		{
			global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG instance = new global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return instance;
		}
		
		/// <summary>
		/// Same setup without an id, so aco and acp stay null until the key properties are set,
		/// which with a manager attached routes through SetStringField.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG instance = new global::BrateRex.Qx.Module.Common.Domain.KG_EQ_LOG();
			instance.OpenAccessEnhancedReplaceStateManager(stateManager);
			instance.OpenAccessEnhancedReplaceFlags();
			return instance;
		}
	}
}
