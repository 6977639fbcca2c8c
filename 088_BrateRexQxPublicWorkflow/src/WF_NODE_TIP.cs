/*
 * Maps one WF_NODE_TIP row onto a Telerik OpenAccess persistent object. Each of the eight column
 * properties forwards to a static Get/Set pair over a private backing field. When a StateManager
 * is attached and the flags allow it, those pairs send reads of unloaded fields, and tracked
 * writes, through the manager by slot number. Otherwise they touch the field directly. The manager
 * moves values the other way through ReplaceField and ProvideField, which map the same slot
 * numbers back to fields, and the static constructor registers that slot table. FLOWID, FR_NODE_ID
 * and TO_NODE_ID form a three-part key carried in ObjectId value arrays.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Public.Workflow {
	
	
	/// <summary>
	/// The class is serializable, but the state manager and flags are NonSerialized, so a
	/// deserialized copy starts with no manager and zero flags. Every accessor on that copy then
	/// reads and writes its backing fields directly.
	/// </summary>
	[global::System.Serializable()]
	[global::Telerik.OpenAccess.TableAttribute(Name="WF_NODE_TIP")]
	public class WF_NODE_TIP : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity {
		
		/// <summary>
		/// Offset added to every local slot index. The shown code never assigns it, so it keeps its
		/// default of zero, and local slot 0 is also field number 0 for the manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedInheritedFieldCount;
		
		/// <summary>
		/// Null until OpenAccessEnhancedReplaceStateManager attaches one. Most members check for
		/// null and fall back to false, null or a no-op. ReplaceField and ProvideField use it
		/// without a check, so they must only run once a manager is attached.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
		
		/// <summary>
		/// Assigned only by OpenAccessEnhancedReplaceFlags from the manager's answer. The non-key
		/// getters consult the manager only when this is positive, while the non-key setters do so
		/// whenever it is nonzero.
		/// </summary>
		[global::System.NonSerialized()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected short OpenAccessEnhancedFlags;
		
		/// <summary>
		/// Set to 8 in the static constructor and used only to size the field-info array.
		/// OpenAccessEnhancedGetManagedFieldCount repeats the literal 8 instead of reading it, so
		/// both must change together if a column is added.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static readonly int OpenAccessEnhancedSlotCount;
		
		/// <summary>
		/// The static constructor's table fixes each backing field's slot, not declaration order.
		/// The slots run in alphabetical order of column name: agv 0 CONTENT, agq 1 FLOWID, agp 2
		/// FORMID, agr 3 FR_NODE_ID, agw 4 TIPTYPE, ags 5 TO_NODE_ID, agt 6 X, agu 7 Y.
		/// </summary>
		private string agp;
		
		private string agq;
		
		private int agr;
		
		private int ags;
		
		private int agt;
		
		private int agu;
		
		private string agv;
		
		private int agw;
		
		/// <summary>
		/// Each column property only forwards to its static accessor, so all interception by the
		/// state manager happens there. Code that assigns a backing field directly, as
		/// CopyKeyFieldsFromObjectId does, bypasses that tracking.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(Length=40, IsNullable=true, Name="FORMID")]
		public string FORMID {
			get {
				return GetFormId(this);
			}
			set {
				SetFormId(this, value);
			}
		}
		
		/// <summary>
		/// FLOWID, FR_NODE_ID and TO_NODE_ID are the primary-key columns. Their getters never
		/// consult the state manager, and their setters ignore the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute(IsPrimaryKey=true, Length=20, Name="FLOWID")]
		public string FLOWID {
			get {
				return GetFlowId(this);
			}
			set {
				SetFlowId(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(IsPrimaryKey=true, Length=11, Name="FR_NODE_ID")]
		public int FR_NODE_ID {
			get {
				return GetFrNodeId(this);
			}
			set {
				SetFrNodeId(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(IsPrimaryKey=true, Length=11, Name="TO_NODE_ID")]
		public int TO_NODE_ID {
			get {
				return GetToNodeId(this);
			}
			set {
				SetToNodeId(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(Length=5, IsNullable=true, Name="X")]
		public int X {
			get {
				return GetX(this);
			}
			set {
				SetX(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(Length=5, IsNullable=true, Name="Y")]
		public int Y {
			get {
				return GetY(this);
			}
			set {
				SetY(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(Length=2000, IsNullable=true, Name="CONTENT")]
		public string CONTENT {
			get {
				return GetContent(this);
			}
			set {
				SetContent(this, value);
			}
		}
		
		[global::Telerik.OpenAccess.ColumnAttribute(Length=1, IsNullable=true, Name="TIPTYPE")]
		public int TIPTYPE {
			get {
				return GetTipType(this);
			}
			set {
				SetTipType(this, value);
			}
		}
		
		/// <summary>
		/// Leaves every field at its default with no state manager attached, so the accessors act
		/// as plain field access. The registered factory and both OpenAccessEnhancedNewInstance
		/// overloads also create instances through this constructor.
		/// </summary>
		public WF_NODE_TIP() {
		}
		
		/// <summary>
		/// Gets a value indicating whether the instance is persistent.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsPersistent() {
			// With no manager attached, this query and the other state queries below report false
			// instead of throwing.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsPersistent(this);
		}
		
		/// <summary>
		/// Gets a value indicating whether the instance is transactional.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsTransactional() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsTransactional(this);
		}
		
		/// <summary>
		/// Gets a value indicating whether the instance is new.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsNew() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsNew(this);
		}
		
		/// <summary>
		/// Gets a value indicating whether the instance is dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDirty(string fieldName) {
			// fieldName is passed to the manager unchanged. With no manager the answer is false
			// for any name.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
		}
		
		/// <summary>
		/// Gets a value indicating whether the instance is deleted.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public bool OpenAccessEnhancedIsDeleted() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return false;
			}
			return this.OpenAccessEnhancedStateManager.IsDeleted(this);
		}
		
		/// <summary>
		/// Marks the field as dirty.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public void OpenAccessEnhancedMakeDirty(string fieldName) {
			// Without a manager the call is ignored, so marking a field dirty on an instance with
			// no manager has no effect.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
		}
		
		/// <summary>
		/// Gets the persistence manager for the current instance
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
			// Returns null rather than throwing when no manager is attached; callers must handle
			// that null.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
		}
		
		/// <summary>
		/// Gets the identity managed by OpenAccess for the current instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return null;
			}
			return this.OpenAccessEnhancedStateManager.GetObjectId(this);
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetContent(WF_NODE_TIP owner) {
			// The manager is consulted only when flags are positive, a manager is attached and
			// slot 0 is not loaded. The manager then supplies the value and receives the cached
			// agv. With flags 0, or with slot 0 already loaded, agv is returned as it stands.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					// Slot 0 must match fieldInfos[0] (agv) in the static constructor and case 0
					// in ReplaceField and ProvideField.
					int slotNumber = (0 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetStringField(owner, slotNumber, owner.agv);
					}
				}
			}
			return owner.agv;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetContent(WF_NODE_TIP owner, string value) {
			// Any nonzero flags value, including a negative one, hands the write to the manager
			// with the old and new values, then returns. agv itself is not assigned on this path.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (0 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agv, value);
					return;
				}
			}
			// Reached when flags are zero or no manager is attached. The value goes straight into
			// the field with no change tracking.
			owner.agv = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetFlowId(WF_NODE_TIP owner) {
			// The key field is read directly, with no loaded-slot check.
			return owner.agq;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFlowId(WF_NODE_TIP owner, string value) {
			// Unlike the non-key setters, this ignores the flags and sends the write for slot 1
			// through any attached manager.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetStringField(owner, (1 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agq, value);
				return;
			}
			owner.agq = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string GetFormId(WF_NODE_TIP owner) {
			// Same lazy-read rule as GetContent, applied to slot 2 and agp.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slotNumber = (2 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetStringField(owner, slotNumber, owner.agp);
					}
				}
			}
			return owner.agp;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFormId(WF_NODE_TIP owner, string value) {
			// Same write rule as SetContent: nonzero flags and a manager route slot 2 through the
			// manager, otherwise agp is assigned directly.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetStringField(owner, (2 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agp, value);
					return;
				}
			}
			owner.agp = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetFrNodeId(WF_NODE_TIP owner) {
			// Key field read straight from agr.
			return owner.agr;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetFrNodeId(WF_NODE_TIP owner, int value) {
			// Key setter for slot 3. Int fields use the generic SetField where string fields use
			// SetStringField.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField(owner, (3 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agr, value);
				return;
			}
			owner.agr = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetTipType(WF_NODE_TIP owner) {
			// Same lazy-read rule for slot 4 (agw), with GetField used because the value is an
			// int.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slotNumber = (4 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetField(owner, slotNumber, owner.agw);
					}
				}
			}
			return owner.agw;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetTipType(WF_NODE_TIP owner, int value) {
			// A nonzero-flag write to slot 4 goes to the manager, and agw is left for the manager
			// to update.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField(owner, (4 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agw, value);
					return;
				}
			}
			owner.agw = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetToNodeId(WF_NODE_TIP owner) {
			// Key field read straight from ags.
			return owner.ags;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetToNodeId(WF_NODE_TIP owner, int value) {
			// Key setter for slot 5, routed through the manager whenever one is attached,
			// regardless of flags.
			global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
			if ((stateManager != null)) {
				stateManager.SetField(owner, (5 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.ags, value);
				return;
			}
			owner.ags = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetX(WF_NODE_TIP owner) {
			// Lazy-read rule for slot 6 (agt). For example, with flags 1, a manager attached and
			// slot 6 unloaded, the value comes from the manager.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slotNumber = (6 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetField(owner, slotNumber, owner.agt);
					}
				}
			}
			return owner.agt;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetX(WF_NODE_TIP owner, int value) {
			// A nonzero-flag write to slot 6 goes to the manager. Otherwise agt is set directly.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField(owner, (6 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agt, value);
					return;
				}
			}
			owner.agt = value;
		}
		
		/// <summary>
		/// Gets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int GetY(WF_NODE_TIP owner) {
			// Lazy-read rule for slot 7 (agu), the last slot in the table.
			if ((owner.OpenAccessEnhancedFlags > 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					int slotNumber = (7 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount);
					if (!stateManager.IsLoaded(owner, slotNumber)) {
						return stateManager.GetField(owner, slotNumber, owner.agu);
					}
				}
			}
			return owner.agu;
		}
		
		/// <summary>
		/// Sets the value of a field used in finegrain enhancement capable instances.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void SetY(WF_NODE_TIP owner, int value) {
			// A nonzero-flag write to slot 7 goes to the manager. Otherwise agu is set directly.
			if ((owner.OpenAccessEnhancedFlags != 0)) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if ((stateManager != null)) {
					stateManager.SetField(owner, (7 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount), owner.agu, value);
					return;
				}
			}
			owner.agu = value;
		}
		
		/// <summary>
		/// Replaces the StateManager instance for an persistence capable instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// If a manager is already attached, it decides the outcome through
			// ReplacingStateManager, and its return value becomes the new manager. Only an
			// instance with no manager takes the argument as given.
			if ((this.OpenAccessEnhancedStateManager != null)) {
				this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			}
			else {
				this.OpenAccessEnhancedStateManager = stateManager;
			}
		}
		
		/// <summary>
		/// Retrieves a value from the enhanced instance using a defined slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the inherited count turns the manager's field number into a local slot.
			// With that count at zero, field 3 selects case 3 and overwrites agr with the
			// manager's value.
			switch ((fieldNumber - WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				this.agv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 1:
				this.agq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 2:
				this.agp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
			case 3:
				this.agr = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 4:
				this.agw = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 5:
				this.ags = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 6:
				this.agt = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			case 7:
				this.agu = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
				break;
			default:
				// Any field number outside 0 to 7 after the shift lands here and throws
				// MemberAccessException without changing a field.
				throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Provides the value from the enhanced instance using a defined slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Reverse of ReplaceField: it pushes the current backing value for the slot to the
			// manager. Its case-to-field mapping must stay identical to ReplaceField and the
			// static constructor table.
			switch ((fieldNumber - WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount)) {
			case 0:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agv);
				break;
			case 1:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agq);
				break;
			case 2:
				this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.agp);
				break;
			case 3:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.agr);
				break;
			case 4:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.agw);
				break;
			case 5:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ags);
				break;
			case 6:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.agt);
				break;
			case 7:
				this.OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.agu);
				break;
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// When overridden the instance is notified that its serialization is upcoming.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// No-op when no manager is attached. Otherwise the manager is notified before the
			// instance is serialized.
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Read only flags used for deciding the state of the instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if ((this.OpenAccessEnhancedStateManager == null)) {
				return;
			}
			// Copies the manager's flag value into OpenAccessEnhancedFlags, which then decides in
			// every non-key accessor whether the manager is involved. With no manager the existing
			// flags are kept.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replace defined field values from the enhanced instance
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Replaces fields in array order. An empty array does nothing, and a null array throws
			// NullReferenceException. The first invalid number throws after the earlier entries
			// have already been replaced.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provide defined field values from the enhanced instance
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same loop rules as OpenAccessEnhancedReplaceFields, but each entry provides its
			// value to the manager instead of receiving one.
			for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Factory handed to the registry as a CreateInstance delegate in the static
			// constructor.
			return new WF_NODE_TIP();
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		static WF_NODE_TIP() {
			// Runs once before the type is first used and registers the slot table with
			// PersistentClassesRegistry. Each RegistryFieldInfo binds a private field, found by
			// reflection, to its column name.
			global::System.Type oaType = typeof(WF_NODE_TIP);
			WF_NODE_TIP.OpenAccessEnhancedSlotCount = 8;
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[WF_NODE_TIP.OpenAccessEnhancedSlotCount];
			// The first flag is true exactly for the three primary-key columns, and the second is
			// true exactly for the nullable ones, matching the ColumnAttribute settings. The array
			// position is the slot number that every accessor uses.
			fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "CONTENT");
			fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agq", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "FLOWID");
			fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "FORMID");
			fieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agr", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "FR_NODE_ID");
			fieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TIPTYPE");
			fieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("ags", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TO_NODE_ID");
			fieldInfos[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "X");
			fieldInfos[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(WF_NODE_TIP).GetField("agu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "Y");
			// No subtype is registered, and identity uses the multi-value ObjectId that
			// OpenAccessEnhancedNewObjectIdInstance builds.
			System.Type sub = null;
			System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
			global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(oaType, idClass, fieldInfos, sub, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(WF_NODE_TIP.OpenAccessEnhancedCreateInstance));
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static int OpenAccessEnhancedGetManagedFieldCount() {
			// Returns 8, because the inherited count stays at zero.
			return (8 + WF_NODE_TIP.OpenAccessEnhancedInheritedFieldCount);
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
		}
		
		/// <summary>
		/// Copies the identity fields from the supplied object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// The cast throws InvalidCastException for any IObjectId that is not an ObjectId, and
			// each unboxing cast throws if an element has another type. The index order FLOWID,
			// FR_NODE_ID, TO_NODE_ID must match OpenAccessEnhancedNewObjectIdInstance.
			global::Telerik.OpenAccess.ObjectId oid = ((global::Telerik.OpenAccess.ObjectId)(id));
			// Assigns the backing fields directly, bypassing the state manager, so setting the
			// keys here is not recorded as a change.
			this.agq = ((string)(oid[0]));
			this.agr = ((int)(oid[1]));
			this.ags = ((int)(oid[2]));
		}
		
		/// <summary>
		/// Retrieves a new instance of Telerik.OpenAccess.ObjectId that represents the identity of the current instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
			// Boxes the three key values in key order. For FLOWID "F1", FR_NODE_ID 3 and
			// TO_NODE_ID 7, the id holds { "F1", 3, 7 }, which CopyKeyFieldsFromObjectId reads
			// back at indexes 0, 1 and 2.
			object[] tmp = new object[3];
			tmp[0] = this.agq;
			object tmp0 = this.agr;
			tmp[1] = tmp0;
			object tmp1 = this.ags;
			tmp[2] = tmp1;
			return new global::Telerik.OpenAccess.ObjectId(typeof(WF_NODE_TIP), tmp);
		}
		
		/// <summary>
		/// Creates a new instance of Telerik.OpenAccess.ObjectId from the supplied identity string.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
			// ObjectId does the work of reading the string form; this method only fixes the type
			// as WF_NODE_TIP.
			return new global::Telerik.OpenAccess.ObjectId(idString, typeof(WF_NODE_TIP));
		}
		
		/// <summary>
		/// Creates a new instance of the declared type of the current instance by using a supplied ObjectId instance and a new instance of OpenAccessStateManager to initialize it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
			// The order matters. The manager must be attached before ReplaceFlags, which returns
			// early without one, and the keys are copied last, straight into the fields.
			WF_NODE_TIP result = new WF_NODE_TIP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
			return result;
		}
		
		/// <summary>
		/// Creates a new instance of the declared type of the current instance using a new instance of OpenAccessStateManager to initialize it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// Same as the overload above, but the key fields stay at their defaults: null for
			// FLOWID and zero for both node ids.
			WF_NODE_TIP result = new WF_NODE_TIP();
			result.OpenAccessEnhancedReplaceStateManager(stateManager);
			result.OpenAccessEnhancedReplaceFlags();
			return result;
		}
	}
}

#pragma warning restore 1591
