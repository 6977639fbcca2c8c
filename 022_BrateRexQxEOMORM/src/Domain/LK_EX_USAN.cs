/*
 * Maps one row of the LK_EX_USAN table onto a Telerik OpenAccess persistence-capable object. Each
 * public property forwards to a static get/set pair. That pair either reads and writes a private
 * backing field directly or, once a StateManager is attached, routes the access through that
 * manager. The manager and OpenAccessEnhancedFlags are the shared state that picks the route; with
 * no manager the object acts like a plain in-memory object. The static constructor registers
 * twelve backing fields under slot numbers 0 to 11, and those numbers drive the field switches,
 * the lazy-load checks and the three-part ObjectId key. Warning 1591 (missing XML comment) is
 * switched off for the file.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.EOMORM.Domain {
	
	
	/// <summary>
	/// Marked serializable, but the state manager and flags fields are NonSerialized. A
	/// deserialized copy therefore comes back with no manager and flags 0, and every accessor then
	/// works on the backing fields alone.
	/// </summary>
	[System.Serializable()]
	[Telerik.OpenAccess.TableAttribute(Name="LK_EX_USAN")]
	public class LK_EX_USAN : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backs US_AN_ID: slot 8 and position 1 of the ObjectId key. US_AN_ID_get returns it
		/// without asking the manager, so this field alone decides what the property reads.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int abv;

		/// <summary>
		/// Backs US_AN_CODE: slot 5 and position 0 of the ObjectId key; like abv, it is read
		/// directly and never lazily fetched.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abw;

		/// <summary>
		/// Backs US_AN_VALUE (slot 10); while flags are positive and a manager is attached, the
		/// slot may be fetched on read if it is not yet loaded.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string abx;

		/// <summary>
		/// Backs US_AN_SCORE (slot 9), a nullable decimal declared with scale 2 on its column.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private decimal? aby;

		/// <summary>
		/// Backs US_AN_VER: slot 11 and position 2 of the ObjectId key. The constructor starts it
		/// at 1, and CopyKeyFieldsFromObjectId can overwrite that default.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int? abz;

		/// <summary>
		/// Backs US_AN_CURR (slot 6); the constructor starts it at true.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? aca;

		/// <summary>
		/// Backs US_AN_HIGH (slot 7); the constructor starts it at false.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool? acb;

		/// <summary>
		/// Backs SY_IB (slot 1), a nullable string column of length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string acc;

		/// <summary>
		/// Backs SY_IS (slot 2), a nullable DateTime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? acd;

		/// <summary>
		/// Backs SY_UB (slot 3), a nullable string column of length 20.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string ace;

		/// <summary>
		/// Backs SY_US (slot 4), a nullable DateTime.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private System.DateTime? acf;

		/// <summary>
		/// Backs the LK_EX_USER association (slot 0), the only object-valued slot; its accessors
		/// check for a manager but not the flags.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private LK_EX_USER acg;

		/// <summary>
		/// Never assigned in this class, so it keeps the default 0. Every offset such as "8 +
		/// OpenAccessEnhancedInheritedFieldCount" therefore evaluates to the bare slot number, here
		/// 8.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager runs. Every accessor and state query
		/// tests it before use, so a fresh or deserialized instance never calls into the library.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// Filled only by OpenAccessEnhancedReplaceFlags. Non-key scalar getters consult the
		/// manager only when this is above 0, and their setters only when it is nonzero. At 0, even
		/// with a manager attached, those properties read and write their backing fields directly.
		/// </summary>
		[System.NonSerialized()]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Set to 12 in the static constructor, where it sizes the registration array; it must
		/// equal the number of switch cases in ReplaceField and ProvideField.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		/// <summary>
		/// The defaults are written through the property setters. At this point there is no manager
		/// and the flags are 0, so they land straight in abz, aca and acb. NewInstance calls this
		/// constructor before attaching a manager, so the defaults are always present before any
		/// library state.
		/// </summary>
		public LK_EX_USAN() {
			US_AN_VER = new int?(1);
			US_AN_CURR = new bool?(true);
			US_AN_HIGH = new bool?(false);
		}

		/// <summary>
		/// First of three key columns. The association attribute on LK_EX_USER below also names it
		/// as the shared field, so the key value and the association use the same column.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_ID", Length=22, IsPrimaryKey=true)]
		public int US_AN_ID {
			get {
				return LK_EX_USAN.US_AN_ID_get(this);
			}
			set {
				LK_EX_USAN.US_AN_ID_set(this, value);
			}
		}
		
		/// <summary>
		/// Key column held in abw; its setter routes through the manager whenever one exists,
		/// regardless of flags.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_CODE", Length=20, IsPrimaryKey=true)]
		public string US_AN_CODE {
			get {
				return LK_EX_USAN.US_AN_CODE_get(this);
			}
			set {
				LK_EX_USAN.US_AN_CODE_set(this, value);
			}
		}
		
		/// <summary>
		/// Nullable string column of up to 500 characters, read lazily via slot 10 when the object
		/// is managed.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_VALUE", Length=500, IsNullable=true)]
		public string US_AN_VALUE {
			get {
				return LK_EX_USAN.US_AN_VALUE_get(this);
			}
			set {
				LK_EX_USAN.US_AN_VALUE_set(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_SCORE", Length=10, IsNullable=true, Scale=2)]
		public decimal? US_AN_SCORE {
			get {
				return LK_EX_USAN.US_AN_SCORE_get(this);
			}
			set {
				LK_EX_USAN.US_AN_SCORE_set(this, value);
			}
		}
		
		/// <summary>
		/// Declared int? and marked as a key column. NewObjectIdInstance boxes whatever it holds,
		/// null included, into key position 2.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_VER", Length=22, IsPrimaryKey=true)]
		public int? US_AN_VER {
			get {
				return LK_EX_USAN.US_AN_VER_get(this);
			}
			set {
				LK_EX_USAN.US_AN_VER_set(this, value);
			}
		}
		
		/// <summary>
		/// Nullable flag column; a fresh instance reads true.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_CURR", Length=1, IsNullable=true)]
		public bool? US_AN_CURR {
			get {
				return LK_EX_USAN.US_AN_CURR_get(this);
			}
			set {
				LK_EX_USAN.US_AN_CURR_set(this, value);
			}
		}
		
		/// <summary>
		/// The attribute carries no IsNullable setting, and a fresh instance reads false.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="US_AN_HIGH", Length=1)]
		public bool? US_AN_HIGH {
			get {
				return LK_EX_USAN.US_AN_HIGH_get(this);
			}
			set {
				LK_EX_USAN.US_AN_HIGH_set(this, value);
			}
		}
		
		/// <summary>
		/// SY_IB, SY_IS, SY_UB and SY_US follow the same lazy pattern as the other non-key scalars,
		/// on slots 1 to 4.
		/// </summary>
		[Telerik.OpenAccess.ColumnAttribute(Name="SY_IB", Length=20, IsNullable=true)]
		public string SY_IB {
			get {
				return LK_EX_USAN.SY_IB_get(this);
			}
			set {
				LK_EX_USAN.SY_IB_set(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(Name="SY_IS", IsNullable=true)]
		public System.DateTime? SY_IS {
			get {
				return LK_EX_USAN.SY_IS_get(this);
			}
			set {
				LK_EX_USAN.SY_IS_set(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(Name="SY_UB", Length=20, IsNullable=true)]
		public string SY_UB {
			get {
				return LK_EX_USAN.SY_UB_get(this);
			}
			set {
				LK_EX_USAN.SY_UB_set(this, value);
			}
		}
		
		[Telerik.OpenAccess.ColumnAttribute(Name="SY_US", IsNullable=true)]
		public System.DateTime? SY_US {
			get {
				return LK_EX_USAN.SY_US_get(this);
			}
			set {
				LK_EX_USAN.SY_US_set(this, value);
			}
		}
		
		/// <summary>
		/// Virtual association property. Its getter may return an object supplied by the manager
		/// rather than the acg field, whenever a manager is attached and slot 0 is not loaded.
		/// </summary>
		[Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields="US_AN_ID", TargetFields="EX_US_ID")]
		public virtual LK_EX_USER LK_EX_USER {
			get {
				return LK_EX_USAN.LK_EX_USER_get(this);
			}
			set {
				LK_EX_USAN.LK_EX_USER_set(this, value);
			}
		}

		/// <summary>
		/// This and the state queries that follow all work the same way: they return false, or null
		/// for the two lookups, when no manager is attached, and otherwise pass this object to the
		/// manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsPersistent(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsTransactional(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed to the manager unchanged; without a manager the answer is false
		/// whatever the name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsDirty(this, fieldName);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return false;
			}
			return stateManager.IsDeleted(this);
		}

		/// <summary>
		/// Without a manager this returns without doing anything, so marking a field on a detached
		/// object has no effect.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return;
			}
			stateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null for a detached instance, as does OpenAccessEnhancedGetObjectId below.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return null;
			}
			return stateManager.GetPersistenceManager(this);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.OpenAccessEnhancedStateManager;
			if ((stateManager == null)) {
				return null;
			}
			return stateManager.GetObjectId(this);
		}

		/// <summary>
		/// Flags are not checked here. With a manager attached and slot 0 not loaded, the manager's
		/// GetObjectField result is returned, and acg is passed in as the current value; otherwise
		/// acg is returned as is.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static BrateRex.Qx.EOMORM.Domain.LK_EX_USER LK_EX_USER_get(LK_EX_USAN owner) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				int fieldNo = (0 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
				if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
					return ((BrateRex.Qx.EOMORM.Domain.LK_EX_USER)(stateManager.GetObjectField(owner, fieldNo, owner.acg)));
				}
			}
			return owner.acg;
		}

		/// <summary>
		/// With a manager, the old value acg and the new value go to SetObjectField and acg is not
		/// assigned here; only a detached instance writes acg directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void LK_EX_USER_set(LK_EX_USAN owner, BrateRex.Qx.EOMORM.Domain.LK_EX_USER value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetObjectField(owner, (0 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.acg, value);
				return;
			}
			owner.acg = value;
		}

		/// <summary>
		/// Read pattern shared by the non-key scalar getters. Flags above 0, a manager attached and
		/// the slot not loaded send the read to the manager along with the current field value. For
		/// example, flags 1 with slot 1 unloaded returns GetStringField's result, while flags 0
		/// returns acc directly.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string SY_IB_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (1 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetStringField(owner, fieldNo, owner.acc);
					}
				}
			}
			return owner.acc;
		}

		/// <summary>
		/// Write pattern shared by the non-key scalar setters. Nonzero flags with a manager
		/// attached hand the old and new value to the manager and return without touching acc. A
		/// negative flag value also takes this path, although the getter above needs a positive
		/// one.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SY_IB_set(LK_EX_USAN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (1 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.acc, value);
					return;
				}
			}
			owner.acc = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 2, using the nullable DateTime accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? SY_IS_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (2 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.acd);
					}
				}
			}
			return owner.acd;
		}

		/// <summary>
		/// Same write pattern on slot 2; acd is assigned only when the flags are 0 or no manager is
		/// attached.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SY_IS_set(LK_EX_USAN owner, System.DateTime? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<System.DateTime>(owner, (2 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.acd, value);
					return;
				}
			}
			owner.acd = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 3.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string SY_UB_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (3 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetStringField(owner, fieldNo, owner.ace);
					}
				}
			}
			return owner.ace;
		}

		/// <summary>
		/// Same write pattern on slot 3, assigning ace only on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SY_UB_set(LK_EX_USAN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (3 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.ace, value);
					return;
				}
			}
			owner.ace = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 4.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static System.DateTime? SY_US_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (4 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetNullableField<System.DateTime>(owner, fieldNo, owner.acf);
					}
				}
			}
			return owner.acf;
		}

		/// <summary>
		/// Same write pattern on slot 4, assigning acf only on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void SY_US_set(LK_EX_USAN owner, System.DateTime? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<System.DateTime>(owner, (4 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.acf, value);
					return;
				}
			}
			owner.acf = value;
		}

		/// <summary>
		/// Key getter: it reads abw directly. Key fields are filled from the ObjectId when the
		/// library creates an instance, so there is no lazy-load check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string US_AN_CODE_get(LK_EX_USAN owner) {
			return owner.abw;
		}

		/// <summary>
		/// Key setter: only the manager's presence is tested, not the flags. A managed instance
		/// hands every key change to SetStringField on slot 5 and leaves abw to the manager.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_CODE_set(LK_EX_USAN owner, string value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, (5 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.abw, value);
				return;
			}
			owner.abw = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 6 with the nullable bool accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? US_AN_CURR_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (6 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetNullableField<bool>(owner, fieldNo, owner.aca);
					}
				}
			}
			return owner.aca;
		}

		/// <summary>
		/// Same write pattern on slot 6.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_CURR_set(LK_EX_USAN owner, bool? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<bool>(owner, (6 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.aca, value);
					return;
				}
			}
			owner.aca = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static bool? US_AN_HIGH_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (7 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetNullableField<bool>(owner, fieldNo, owner.acb);
					}
				}
			}
			return owner.acb;
		}

		/// <summary>
		/// Same write pattern on slot 7.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_HIGH_set(LK_EX_USAN owner, bool? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<bool>(owner, (7 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.acb, value);
					return;
				}
			}
			owner.acb = value;
		}

		/// <summary>
		/// Key getter returning abv directly, with the same reasoning as US_AN_CODE_get.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int US_AN_ID_get(LK_EX_USAN owner) {
			return owner.abv;
		}

		/// <summary>
		/// Key setter: with any manager attached the write goes through SetField on slot 8;
		/// otherwise abv is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_ID_set(LK_EX_USAN owner, int value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField<int>(owner, (8 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.abv, value);
				return;
			}
			owner.abv = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 9 with the nullable decimal accessor.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static decimal? US_AN_SCORE_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (9 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.aby);
					}
				}
			}
			return owner.aby;
		}

		/// <summary>
		/// Same write pattern on slot 9.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_SCORE_set(LK_EX_USAN owner, decimal? value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetNullableField<decimal>(owner, (9 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.aby, value);
					return;
				}
			}
			owner.aby = value;
		}

		/// <summary>
		/// Same lazy-read pattern on slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static string US_AN_VALUE_get(LK_EX_USAN owner) {
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int fieldNo = (10 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
					if ((stateManager.IsLoaded(owner, fieldNo) == false)) {
						return stateManager.GetStringField(owner, fieldNo, owner.abx);
					}
				}
			}
			return owner.abx;
		}

		/// <summary>
		/// Same write pattern on slot 10.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_VALUE_set(LK_EX_USAN owner, string value) {
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (10 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.abx, value);
					return;
				}
			}
			owner.abx = value;
		}

		/// <summary>
		/// Key getter returning abz directly, null included.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int? US_AN_VER_get(LK_EX_USAN owner) {
			return owner.abz;
		}

		/// <summary>
		/// Key setter: with any manager attached the write goes through SetNullableField on slot
		/// 11, otherwise abz is assigned.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void US_AN_VER_set(LK_EX_USAN owner, int? value) {
			Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetNullableField<int>(owner, (11 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount), owner.abz, value);
				return;
			}
			owner.abz = value;
		}

		/// <summary>
		/// On first attachment the given manager is stored as is. If one is already present, it is
		/// asked via ReplacingStateManager for the manager to keep, and its answer is stored, so
		/// the current manager takes part in every swap.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		/// <summary>
		/// Pulls one slot's value from the manager into its backing field. The switch subtracts the
		/// inherited count (0), so field number 8 writes abv and 0 writes acg. The case numbers
		/// must match the static registration order.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			switch ((fieldNumber - LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.acg = ((BrateRex.Qx.EOMORM.Domain.LK_EX_USER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
					return;
				case 1:
					this.acc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 2:
					this.acd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					this.ace = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.acf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 5:
					this.abw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 6:
					this.aca = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 7:
					this.acb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 8:
					this.abv = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 9:
					this.aby = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 10:
					this.abx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.abz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				// Any number outside 0 to 11, such as 12 or -1, ends here with a
				// MemberAccessException.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// The reverse of ReplaceField: it hands the current backing value of one slot to the
		/// manager through the matching Provided method. It assumes a manager is attached and would
		/// fail with a null reference otherwise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			switch ((fieldNumber - LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount)) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.acg);
					return;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.acc);
					return;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acd);
					return;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ace);
					return;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.acf);
					return;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abw);
					return;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.aca);
					return;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.acb);
					return;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.abv);
					return;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.aby);
					return;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.abx);
					return;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.abz);
					return;
				// Field numbers outside 0 to 11 fail here as well.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// Does nothing on a detached instance; otherwise lets the manager prepare this object
		/// before serialization.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// Copies the manager's flag value into OpenAccessEnhancedFlags. It must run after the
		/// manager is attached; otherwise it returns early and the flags stay 0, which keeps the
		/// lazy accessors on the direct path.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// Applies ReplaceField to each number in order. An empty array does nothing, a null array
		/// throws, and one bad number throws partway through, leaving earlier slots already
		/// replaced.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			int i;
			for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Applies ProvideField to each number in order, with the same empty, null and bad-number
		/// behavior as ReplaceFields.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			int i;
			for (i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// Given to the registry as its factory delegate; the result has no manager and only the
		/// constructor defaults.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_EX_USAN();
		}

		/// <summary>
		/// Runs once per type before first use. It lists the twelve backing fields by reflection in
		/// slot order, sorted by property name, then registers the type with ObjectId as its
		/// identity type.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static LK_EX_USAN() {
			LK_EX_USAN.OpenAccessEnhancedSlotCount = 12;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeredFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[LK_EX_USAN.OpenAccessEnhancedSlotCount];
			// Slot 0 is the association; it is the only entry with all three flags false.
			registeredFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("acg", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, false, false, "LK_EX_USER");
			registeredFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("acc", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IB");
			registeredFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("acd", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_IS");
			registeredFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("ace", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_UB");
			registeredFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("acf", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "SY_US");
			// The first flag is true only for slots 5, 8 and 11: abw, abv and abz, the three
			// values placed in the ObjectId.
			registeredFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("abw", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "US_AN_CODE");
			registeredFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("aca", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "US_AN_CURR");
			registeredFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("acb", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "US_AN_HIGH");
			registeredFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("abv", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "US_AN_ID");
			registeredFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("aby", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "US_AN_SCORE");
			registeredFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("abx", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "US_AN_VALUE");
			registeredFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_EX_USAN).GetField("abz", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "US_AN_VER");
			System.Type baseType;
			// No base type is registered, which fits an inherited field count that stays 0.
			baseType = null;
			System.Type objectIdType;
			// ObjectId is the identity type, which is why CopyKeyFieldsFromObjectId can cast its
			// argument to ObjectId.
			objectIdType = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the type, identity type, field table, base type and creation delegate in a
			// single call.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EX_USAN), objectIdType, registeredFields, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_EX_USAN.OpenAccessEnhancedCreateInstance));
		}

		/// <summary>
		/// Returns 12 + 0 = 12, matching the registered slots and the switch cases.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			return (12 + LK_EX_USAN.OpenAccessEnhancedInheritedFieldCount);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		/// <summary>
		/// Reads the key back in the same order NewObjectIdInstance writes it. For example, key
		/// values ("A1", 7, 2) set abw to "A1", abv to 7 and abz to 2. A non-ObjectId argument
		/// throws InvalidCastException, and a null at position 1 throws on unboxing to int.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			Telerik.OpenAccess.ObjectId local_id;
			local_id = ((Telerik.OpenAccess.ObjectId)(id));
			this.abw = ((string)(local_id[0]));
			this.abv = ((int)(local_id[1]));
			this.abz = ((int?)(local_id[2]));
		}

		/// <summary>
		/// Builds a key from the current field values in the fixed order abw, abv, abz. With
		/// default construction and no other writes, position 2 holds 1.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			object[] keyValues;
			keyValues = new object[3];
			keyValues[0] = this.abw;
			keyValues[1] = this.abv;
			keyValues[2] = this.abz;
			Telerik.OpenAccess.ObjectId local_retValue;
			local_retValue = new Telerik.OpenAccess.ObjectId(typeof(LK_EX_USAN), keyValues);
			return local_retValue;
		}

		/// <summary>
		/// Builds an ObjectId from its string form for this type; the parsing is done by ObjectId.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			Telerik.OpenAccess.ObjectId local_retValue;
			local_retValue = new Telerik.OpenAccess.ObjectId(idString, typeof(LK_EX_USAN));
			return local_retValue;
		}

		/// <summary>
		/// The order matters: manager first, then flags read from it, then the key fields copied
		/// from the id. The key fields are copied straight into abw, abv and abz, bypassing the
		/// setters, so no manager write is triggered and the constructor's US_AN_VER default of 1
		/// is replaced by the id's value.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			LK_EX_USAN local_retValue;
			local_retValue = new LK_EX_USAN();
			local_retValue.OpenAccessEnhancedReplaceStateManager(stateManager);
			local_retValue.OpenAccessEnhancedReplaceFlags();
			local_retValue.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return local_retValue;
		}

		/// <summary>
		/// Same setup without an id, so the key fields keep their constructor values (abv 0, abw
		/// null, abz 1).
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			LK_EX_USAN local_retValue;
			local_retValue = new LK_EX_USAN();
			local_retValue.OpenAccessEnhancedReplaceStateManager(stateManager);
			local_retValue.OpenAccessEnhancedReplaceFlags();
			return local_retValue;
		}
	}
}

#pragma warning restore 1591
