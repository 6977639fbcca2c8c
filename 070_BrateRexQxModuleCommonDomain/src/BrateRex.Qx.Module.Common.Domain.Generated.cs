/*
 * Maps rows of the LK_WK_ST table to objects that the OpenAccess runtime can load, track and save,
 * keyed on the pair WK_ST_SN and WK_ST_WN_P. Each public property forwards to a static get or set
 * helper, which either touches its backing field directly or, when a state manager is attached and
 * the flag short allows it, goes through that manager by slot number. The static constructor
 * registers the sixteen backing fields in slot order, and the replace, provide and object-id
 * methods let the runtime move values and keys in and out by those same numbers. Slot numbers, the
 * registry array, both switch statements and the helper offsets must stay in step.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain {
	
	
	/// <summary>
	/// There are no comments for BrateRex.Qx.Module.Common.Domain.LK_WK_ST, BrateRex.Qx.Module.Common.Domain in the schema.
	/// </summary>
	[global::Telerik.OpenAccess.ConcurrencyControlAttribute(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
	[global::Telerik.OpenAccess.TableAttribute("LK_WK_ST")]
	public class LK_WK_ST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		/// <summary>
		/// Backing store for slot 0. The storage attribute and the static constructor's reflection
		/// lookup both name this field by its exact string, so renaming it without updating them
		/// breaks the registration.
		/// </summary>
		private System.Nullable<long> _cM_TIMESTAMP;
		
		/// <summary>
		/// Maps to the nullable CM_TIMESTAMP column, declared as a decimal of length 10 and scale 0
		/// and held here as a nullable long.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_cM_TIMESTAMP")]
		[global::Telerik.OpenAccess.ColumnAttribute("CM_TIMESTAMP", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0)]
		public virtual System.Nullable<long> CM_TIMESTAMP {
			// Reads through the static helper, so a managed instance can have its value served by
			// the state manager instead of the raw field.
			get {
				return OpenAccessEnhancedGet_cM_TIMESTAMP(this);
			}
			// Writes through the static helper, so on a managed instance the assignment is handed
			// to the state manager instead of being stored directly.
			set {
				OpenAccessEnhancedSet_cM_TIMESTAMP(this, value);
			}
		}
		
		/// <summary>
		/// Slot 1. It is a nullable DateTime mapped to the DELETEDATE column, with a length of 0 as
		/// the column attribute declares for every DateTime column here.
		/// </summary>
		private System.Nullable<System.DateTime> _dELETEDATE;
		
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEDATE")]
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
		public virtual System.Nullable<System.DateTime> DELETEDATE {
			get {
				return OpenAccessEnhancedGet_dELETEDATE(this);
			}
			set {
				OpenAccessEnhancedSet_dELETEDATE(this, value);
			}
		}
		
		/// <summary>
		/// Slot 2. DELETEFLAG is declared as a decimal of length 1 and scale 0 and is held as a
		/// nullable short.
		/// </summary>
		private System.Nullable<short> _dELETEFLAG;
		
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEFLAG")]
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
		public virtual System.Nullable<short> DELETEFLAG {
			get {
				return OpenAccessEnhancedGet_dELETEFLAG(this);
			}
			set {
				OpenAccessEnhancedSet_dELETEFLAG(this, value);
			}
		}
		
		/// <summary>
		/// Slot 3. It is a string for the nullable DELETEID column, declared with a variable length
		/// of 20.
		/// </summary>
		private string _dELETEID;
		
		[global::Telerik.OpenAccess.StorageAttribute("_dELETEID")]
		[global::Telerik.OpenAccess.ColumnAttribute("DELETEID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
		public virtual string DELETEID {
			get {
				return OpenAccessEnhancedGet_dELETEID(this);
			}
			set {
				OpenAccessEnhancedSet_dELETEID(this, value);
			}
		}
		
		/// <summary>
		/// Slot 4. It is a nullable string column of length 20, and its getter and setter follow
		/// the same routing as the other non-key fields.
		/// </summary>
		private string _sY_AS;
		
		[global::Telerik.OpenAccess.StorageAttribute("_sY_AS")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_AS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
		public virtual string SY_AS {
			get {
				return OpenAccessEnhancedGet_sY_AS(this);
			}
			set {
				OpenAccessEnhancedSet_sY_AS(this, value);
			}
		}
		
		/// <summary>
		/// Slot 5. It is a nullable DateTime column.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_FI_DA;
		
		[global::Telerik.OpenAccess.StorageAttribute("_sY_FI_DA")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_FI_DA", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
		public virtual System.Nullable<System.DateTime> SY_FI_DA {
			get {
				return OpenAccessEnhancedGet_sY_FI_DA(this);
			}
			set {
				OpenAccessEnhancedSet_sY_FI_DA(this, value);
			}
		}
		
		/// <summary>
		/// Slot 6. It is a nullable string column of length 20.
		/// </summary>
		private string _sY_IB;
		
		[global::Telerik.OpenAccess.StorageAttribute("_sY_IB")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
		public virtual string SY_IB {
			get {
				return OpenAccessEnhancedGet_sY_IB(this);
			}
			set {
				OpenAccessEnhancedSet_sY_IB(this, value);
			}
		}
		
		/// <summary>
		/// Slot 7. It is a nullable DateTime column.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_IS;
		
		[global::Telerik.OpenAccess.StorageAttribute("_sY_IS")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_IS", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
		public virtual System.Nullable<System.DateTime> SY_IS {
			get {
				return OpenAccessEnhancedGet_sY_IS(this);
			}
			set {
				OpenAccessEnhancedSet_sY_IS(this, value);
			}
		}
		
		/// <summary>
		/// Slot 8. It is a nullable string column of length 20.
		/// </summary>
		private string _sY_UB;
		
		[global::Telerik.OpenAccess.StorageAttribute("_sY_UB")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_UB", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
		public virtual string SY_UB {
			get {
				return OpenAccessEnhancedGet_sY_UB(this);
			}
			set {
				OpenAccessEnhancedSet_sY_UB(this, value);
			}
		}
		
		/// <summary>
		/// Slot 9. It is a nullable DateTime column.
		/// </summary>
		private System.Nullable<System.DateTime> _sY_US;
		
		[global::Telerik.OpenAccess.StorageAttribute("_sY_US")]
		[global::Telerik.OpenAccess.ColumnAttribute("SY_US", OpenAccessType=Telerik.OpenAccess.OpenAccessType.DateTime, IsNullable=true, Length=0, Scale=0)]
		public virtual System.Nullable<System.DateTime> SY_US {
			get {
				return OpenAccessEnhancedGet_sY_US(this);
			}
			set {
				OpenAccessEnhancedSet_sY_US(this, value);
			}
		}
		
		/// <summary>
		/// Slot 10. It is a decimal column of length 1, held as a nullable short like DELETEFLAG.
		/// </summary>
		private System.Nullable<short> _wK_ST_AT;
		
		[global::Telerik.OpenAccess.StorageAttribute("_wK_ST_AT")]
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ST_AT", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=1, Scale=0)]
		public virtual System.Nullable<short> WK_ST_AT {
			get {
				return OpenAccessEnhancedGet_wK_ST_AT(this);
			}
			set {
				OpenAccessEnhancedSet_wK_ST_AT(this, value);
			}
		}
		
		/// <summary>
		/// Slot 11. It is a decimal column of length 10 and scale 0, held as a nullable long.
		/// </summary>
		private System.Nullable<long> _wK_ST_QR;
		
		[global::Telerik.OpenAccess.StorageAttribute("_wK_ST_QR")]
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ST_QR", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0)]
		public virtual System.Nullable<long> WK_ST_QR {
			get {
				return OpenAccessEnhancedGet_wK_ST_QR(this);
			}
			set {
				OpenAccessEnhancedSet_wK_ST_QR(this, value);
			}
		}
		
		/// <summary>
		/// Slot 12. It is a decimal column of length 10 and scale 0, held as a nullable long.
		/// </summary>
		private System.Nullable<long> _wK_ST_QU;
		
		[global::Telerik.OpenAccess.StorageAttribute("_wK_ST_QU")]
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ST_QU", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=10, Scale=0)]
		public virtual System.Nullable<long> WK_ST_QU {
			get {
				return OpenAccessEnhancedGet_wK_ST_QU(this);
			}
			set {
				OpenAccessEnhancedSet_wK_ST_QU(this, value);
			}
		}
		
		/// <summary>
		/// Slot 13. This is the only column with a fractional scale: a decimal of length 30 and
		/// scale 10, held as a nullable decimal.
		/// </summary>
		private System.Nullable<decimal> _wK_ST_SC;
		
		[global::Telerik.OpenAccess.StorageAttribute("_wK_ST_SC")]
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ST_SC", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Decimal, IsNullable=true, Length=30, Scale=10)]
		public virtual System.Nullable<decimal> WK_ST_SC {
			get {
				return OpenAccessEnhancedGet_wK_ST_SC(this);
			}
			set {
				OpenAccessEnhancedSet_wK_ST_SC(this, value);
			}
		}
		
		/// <summary>
		/// Slot 14 is the first half of the composite key. Its static helpers differ from those of
		/// the non-key fields: reads never consult the state manager, and writes ignore the flags.
		/// </summary>
		private string _wK_ST_SN;
		
		/// <summary>
		/// This column is marked as primary key and, unlike every non-key column, carries no
		/// IsNullable setting.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_wK_ST_SN")]
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ST_SN", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0)]
		public virtual string WK_ST_SN {
			get {
				return OpenAccessEnhancedGet_wK_ST_SN(this);
			}
			set {
				OpenAccessEnhancedSet_wK_ST_SN(this, value);
			}
		}
		
		/// <summary>
		/// Slot 15 is the second half of the composite key. It is read and written under the same
		/// key rules as slot 14.
		/// </summary>
		private string _wK_ST_WN_P;
		
		/// <summary>
		/// Together with WK_ST_SN this forms the key. Object ids always carry the pair in the order
		/// WK_ST_SN first, then this one.
		/// </summary>
		[global::Telerik.OpenAccess.StorageAttribute("_wK_ST_WN_P")]
		[global::Telerik.OpenAccess.ColumnAttribute("WK_ST_WN_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0)]
		public virtual string WK_ST_WN_P {
			get {
				return OpenAccessEnhancedGet_wK_ST_WN_P(this);
			}
			set {
				OpenAccessEnhancedSet_wK_ST_WN_P(this, value);
			}
		}

		// - Default constructor required for persistence
		public LK_WK_ST() {
		}

		#region OpenAccess meta data

		/// <summary>
		/// On a plain new instance the state manager field is still null, so this method reports
		/// false instead of throwing. The following status methods use the same guard.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}

		/// <summary>
		/// The field name is passed straight to the state manager. When no manager is attached, the
		/// result is false for any name.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}

		/// <summary>
		/// When no manager is attached this method returns without doing anything, so marking a
		/// detached instance has no lasting effect.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}

		/// <summary>
		/// Returns null instead of a manager when the instance is not attached.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}

		/// <summary>
		/// Returns null when the instance is not attached. An attached instance gets its id from
		/// the state manager, not from the key fields directly.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}

		/// <summary>
		/// This field is excluded from serialization, so a deserialized copy starts with it null.
		/// Such a copy reports false or null from every guarded method above, and its accessors
		/// work on the raw fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

		/// <summary>
		/// The getters consult the state manager only when this value is above 0, while the setters
		/// do so whenever it is not 0. It starts at 0, is also not serialized, and is set only by
		/// OpenAccessEnhancedReplaceFlags.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.NonSerialized()]
		protected short OpenAccessEnhancedFlags;

		/// <summary>
		/// Nothing in the class assigns this field, so it keeps the default of 0. Every slot offset
		/// and switch subtraction below therefore leaves the field number unchanged.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;

		/// <summary>
		/// Holds the number of slots this class declares. It must match the registry array length
		/// and the switch cases from 0 to 15.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="The OpenAccessEnhancedSlotCount is assigned a constant value.")]
		static LK_WK_ST() {
			// The count is fixed before the field table is built. The position of each entry in
			// the array is the slot number that the switches and helpers use.
			OpenAccessEnhancedSlotCount = 16;
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedRegistryFieldInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[16];
			// Each entry pairs a private instance field, found by reflection, with its column
			// name. For the fourteen non-key fields the three flags read false, true, false.
			openAccessEnhancedRegistryFieldInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_cM_TIMESTAMP", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "CM_TIMESTAMP");
			openAccessEnhancedRegistryFieldInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_dELETEDATE", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEDATE");
			openAccessEnhancedRegistryFieldInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_dELETEFLAG", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");
			openAccessEnhancedRegistryFieldInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_dELETEID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEID");
			openAccessEnhancedRegistryFieldInfo[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_sY_AS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_AS");
			openAccessEnhancedRegistryFieldInfo[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_sY_FI_DA", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_FI_DA");
			openAccessEnhancedRegistryFieldInfo[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_sY_IB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IB");
			openAccessEnhancedRegistryFieldInfo[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_sY_IS", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_IS");
			openAccessEnhancedRegistryFieldInfo[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_sY_UB", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_UB");
			openAccessEnhancedRegistryFieldInfo[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_sY_US", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_US");
			openAccessEnhancedRegistryFieldInfo[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_wK_ST_AT", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_ST_AT");
			openAccessEnhancedRegistryFieldInfo[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_wK_ST_QR", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_ST_QR");
			openAccessEnhancedRegistryFieldInfo[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_wK_ST_QU", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_ST_QU");
			openAccessEnhancedRegistryFieldInfo[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_wK_ST_SC", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WK_ST_SC");
			// The two key fields, at positions 14 and 15, are the only entries whose flags read
			// true, false, false, which lines up with the primary-key columns.
			openAccessEnhancedRegistryFieldInfo[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_wK_ST_SN", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "WK_ST_SN");
			openAccessEnhancedRegistryFieldInfo[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_WK_ST).GetField("_wK_ST_WN_P", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "WK_ST_WN_P");
			// There is no inherited key class because the type has no persistent base class. Keys
			// are described by the generic ObjectId type instead.
			global::System.Type inheritedKeyClass = null;
			global::System.Type keyClass = typeof(Telerik.OpenAccess.ObjectId);
			// Registers the type with its key class, the field table, and a factory delegate that
			// the runtime can use to create empty instances.
			Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_WK_ST), keyClass, openAccessEnhancedRegistryFieldInfo, inheritedKeyClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Adds the inherited count to this class's own slot count: 16 + 0 = 16 managed fields.
			return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
		}

		#endregion
		#region OpenAccess Object Id

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
			// The id is cast to ObjectId, so passing any other IObjectId implementation throws an
			// InvalidCastException.
			Telerik.OpenAccess.ObjectId oi = (Telerik.OpenAccess.ObjectId)id;
			// Index 0 holds WK_ST_SN and index 1 holds WK_ST_WN_P, matching the array built in
			// OpenAccessEnhancedNewObjectIdInstance. The fields are assigned directly, so the
			// setters and the state manager are bypassed.
			this._wK_ST_SN = (string)oi[0];
			this._wK_ST_WN_P = (string)oi[1];
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Builds the id from the current key values in the same order the copy method reads
			// them back. Null keys go into the array as null.
			return new Telerik.OpenAccess.ObjectId(typeof(LK_WK_ST), new object[] { this._wK_ST_SN, this._wK_ST_WN_P });
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// Builds an id from its string form for this type, without reading any field of this
			// instance.
			return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_WK_ST));
		}

		#endregion
		#region OpenAccess Object Instantiation

		/// <summary>
		/// Target of the factory delegate registered in the static constructor. It returns a bare
		/// instance with no state manager, zero flags and null keys.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new LK_WK_ST();
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
			// The order of steps matters here. Flags can only be set once the state manager is
			// attached, because ReplaceFlags returns early when the manager is null. The keys are
			// then copied from the id.
			LK_WK_ST result = new LK_WK_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same as the overload above but without an id, so both key fields stay null.
			LK_WK_ST result = new LK_WK_ST();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already attached, it decides the replacement through
			// ReplacingStateManager, and its answer is stored rather than the argument itself.
			if (this.OpenAccessEnhancedStateManager != null) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				// With no current manager the argument is stored directly. The first attach in
				// NewInstance takes this path.
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The incoming field number is turned into a local slot by subtracting the inherited
			// count, which is 0. For example, field number 14 selects case 14 and refills
			// _wK_ST_SN.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Each case asks the state manager for the slot's new value. Nullable-typed
					// fields use the generic call for their value type, and string fields use the
					// string variant.
					this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
				case 1:
					this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
				case 2:
					this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber); break;
				case 3:
					this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4:
					this._sY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 5:
					this._sY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
				case 6:
					this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7:
					this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
				case 8:
					this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9:
					this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
				case 10:
					this._wK_ST_AT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<short>(this, fieldNumber); break;
				case 11:
					this._wK_ST_QR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
				case 12:
					this._wK_ST_QU = this.OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber); break;
				case 13:
					this._wK_ST_SC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
				case 14:
					this._wK_ST_SN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15:
					this._wK_ST_WN_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any number outside 0 to 15 throws a MemberAccessException, because no slot
				// exists for it.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This is the reverse of the replace switch: the current raw field value is passed to
			// the state manager under the same slot numbers. The fields are read directly, not
			// through the getters.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._cM_TIMESTAMP);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEDATE);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._dELETEFLAG);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_FI_DA);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_IS);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._sY_US);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._wK_ST_AT);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._wK_ST_QR);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._wK_ST_QU);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._wK_ST_SC);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wK_ST_SN);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wK_ST_WN_P);
					break;
				// Numbers outside 0 to 15 throw here as well.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Does nothing when the instance is not attached. Otherwise the call is forwarded to
			// the state manager with this instance.
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) {
				return;
			}
			// This method is the only place in the class that changes the flags, and the value
			// comes from the state manager. The flags in turn control whether the getters and
			// setters below route through it.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// A null array throws a NullReferenceException and an empty array does nothing. If one
			// number is invalid, the exception stops the loop, and any slots earlier in the array
			// have already been replaced.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Works like the replace loop: slots are handled in array order, and an invalid number
			// stops the loop after the earlier slots have already been provided.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		#region struct Slot Access methods

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_cM_TIMESTAMP(LK_WK_ST owner) {
			// The state manager is consulted only when the flags are positive, a manager is
			// attached, and slot 0 is not yet loaded. In every other case the raw field is
			// returned.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// For a loaded slot this check fails and the method falls through to the raw
					// field. Only an unloaded slot is fetched from the manager, which is given the
					// current field value.
					if (!sm.IsLoaded(owner, 0 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<long>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP);
				}
			}
			// This path is taken for detached instances, for flags of 0 or below, and for slots
			// that are already loaded.
			return owner._cM_TIMESTAMP;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_cM_TIMESTAMP(LK_WK_ST owner, global::System.Nullable<long> value) {
			// This test uses != where the getter uses <, so negative flags behave differently.
			// With flags of -1, for example, a read returns the field directly but a write still
			// goes to the manager.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					// Passes the slot number, the old value and the new value to the manager, then
					// returns. On this path the method does not assign the field itself.
					sm.SetNullableField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._cM_TIMESTAMP, value);
					return;
				}
			}
			// Reached when the flags are 0 or no manager is attached, so the value is stored
			// directly.
			owner._cM_TIMESTAMP = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_dELETEDATE(LK_WK_ST owner) {
			// Same lazy-read pattern for slot 1, DELETEDATE.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 1 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<global::System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE);
				}
			}
			return owner._dELETEDATE;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEDATE(LK_WK_ST owner, global::System.Nullable<global::System.DateTime> value) {
			// Same routing for slot 1: the write goes to the manager when the flags are non-zero
			// and a manager is attached, and is stored directly otherwise.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEDATE, value);
					return;
				}
			}
			owner._dELETEDATE = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_dELETEFLAG(LK_WK_ST owner) {
			// Slot 2 reader, using the nullable short form of the manager call.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 2 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<short>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG);
				}
			}
			return owner._dELETEFLAG;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEFLAG(LK_WK_ST owner, global::System.Nullable<short> value) {
			// Slot 2 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEFLAG, value);
					return;
				}
			}
			owner._dELETEFLAG = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_dELETEID(LK_WK_ST owner) {
			// Slot 3 reader. String slots use GetStringField instead of the generic nullable call.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 3 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID);
				}
			}
			return owner._dELETEID;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_dELETEID(LK_WK_ST owner, string value) {
			// Slot 3 writer, using SetStringField with the old and new strings.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._dELETEID, value);
					return;
				}
			}
			owner._dELETEID = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_AS(LK_WK_ST owner) {
			// Slot 4 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 4 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS);
				}
			}
			return owner._sY_AS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_AS(LK_WK_ST owner, string value) {
			// Slot 4 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._sY_AS, value);
					return;
				}
			}
			owner._sY_AS = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_sY_FI_DA(LK_WK_ST owner) {
			// Slot 5 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 5 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<global::System.DateTime>(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA);
				}
			}
			return owner._sY_FI_DA;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_FI_DA(LK_WK_ST owner, global::System.Nullable<global::System.DateTime> value) {
			// Slot 5 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._sY_FI_DA, value);
					return;
				}
			}
			owner._sY_FI_DA = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_IB(LK_WK_ST owner) {
			// Slot 6 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 6 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB);
				}
			}
			return owner._sY_IB;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IB(LK_WK_ST owner, string value) {
			// Slot 6 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IB, value);
					return;
				}
			}
			owner._sY_IB = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_sY_IS(LK_WK_ST owner) {
			// Slot 7 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 7 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<global::System.DateTime>(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS);
				}
			}
			return owner._sY_IS;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_IS(LK_WK_ST owner, global::System.Nullable<global::System.DateTime> value) {
			// Slot 7 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._sY_IS, value);
					return;
				}
			}
			owner._sY_IS = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_sY_UB(LK_WK_ST owner) {
			// Slot 8 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 8 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB);
				}
			}
			return owner._sY_UB;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_UB(LK_WK_ST owner, string value) {
			// Slot 8 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._sY_UB, value);
					return;
				}
			}
			owner._sY_UB = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<global::System.DateTime> OpenAccessEnhancedGet_sY_US(LK_WK_ST owner) {
			// Slot 9 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 9 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<global::System.DateTime>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US);
				}
			}
			return owner._sY_US;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_sY_US(LK_WK_ST owner, global::System.Nullable<global::System.DateTime> value) {
			// Slot 9 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._sY_US, value);
					return;
				}
			}
			owner._sY_US = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<short> OpenAccessEnhancedGet_wK_ST_AT(LK_WK_ST owner) {
			// Slot 10 reader, using the nullable short form.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 10 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<short>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_AT);
				}
			}
			return owner._wK_ST_AT;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wK_ST_AT(LK_WK_ST owner, global::System.Nullable<short> value) {
			// Slot 10 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_AT, value);
					return;
				}
			}
			owner._wK_ST_AT = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_wK_ST_QR(LK_WK_ST owner) {
			// Slot 11 reader, using the nullable long form.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 11 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<long>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_QR);
				}
			}
			return owner._wK_ST_QR;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wK_ST_QR(LK_WK_ST owner, global::System.Nullable<long> value) {
			// Slot 11 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_QR, value);
					return;
				}
			}
			owner._wK_ST_QR = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<long> OpenAccessEnhancedGet_wK_ST_QU(LK_WK_ST owner) {
			// Slot 12 reader.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 12 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<long>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_QU);
				}
			}
			return owner._wK_ST_QU;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wK_ST_QU(LK_WK_ST owner, global::System.Nullable<long> value) {
			// Slot 12 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_QU, value);
					return;
				}
			}
			owner._wK_ST_QU = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static global::System.Nullable<decimal> OpenAccessEnhancedGet_wK_ST_SC(LK_WK_ST owner) {
			// Slot 13 reader, using the nullable decimal form.
			if (0 < owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					if (!sm.IsLoaded(owner, 13 + OpenAccessEnhancedInheritedFieldCount))
						return sm.GetNullableField<decimal>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_SC);
				}
			}
			return owner._wK_ST_SC;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wK_ST_SC(LK_WK_ST owner, global::System.Nullable<decimal> value) {
			// Slot 13 writer.
			if (0 != owner.OpenAccessEnhancedFlags) {
				Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null) {
					sm.SetNullableField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_SC, value);
					return;
				}
			}
			owner._wK_ST_SC = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_wK_ST_SN(LK_WK_ST owner) {
			// Key reads never consult the state manager and always return the field as it stands.
			// On an attached instance the value is whatever
			// OpenAccessEnhancedCopyKeyFieldsFromObjectId or the replace switch last stored.
			return owner._wK_ST_SN;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wK_ST_SN(LK_WK_ST owner, string value) {
			// Key writes skip the flags test. Any attached manager receives slot 14 with the old
			// and new strings, and only a detached instance stores the value directly.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_SN, value);
				return;
			}
			owner._wK_ST_SN = value;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string OpenAccessEnhancedGet_wK_ST_WN_P(LK_WK_ST owner) {
			// Like the other key, this getter returns the raw field without any state-manager
			// lookup.
			return owner._wK_ST_WN_P;
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void OpenAccessEnhancedSet_wK_ST_WN_P(LK_WK_ST owner, string value) {
			// Slot 15 follows the same rule as slot 14: an attached manager always gets the write,
			// whatever the flags hold.
			Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
			if (sm != null) {
				sm.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._wK_ST_WN_P, value);
				return;
			}
			owner._wK_ST_WN_P = value;
		}
		#endregion // struct Slot Access methods

		#endregion
	}
}
#pragma warning restore 1591
