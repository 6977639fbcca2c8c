/*
 * Maps rows of the LU_VM_IV table to objects persisted through Telerik OpenAccess, with one public
 * property per column and VM_IV_NO as the string primary key. Each property forwards to a pair of
 * static accessors. Without an attached state manager, these read and write a private backing
 * field directly. Once a manager is attached and the flags are set, they route the access through
 * that manager by a slot number from 0 to 16. The same slot numbers drive the ReplaceField and
 * ProvideField switches and the index order of the RegistryFieldInfo array in the static
 * constructor, so every one of these places must pair each slot with the same field. A new managed
 * instance is built by attaching a state manager, then pulling its flags, then copying the key out
 * of a StringIdentity.
 */
using System;

using Telerik.OpenAccess;


namespace BrateRex.EHS.Domain {
#region Persistent Classes

    /// <summary>
    /// Persistent entity for the LU_VM_IV table. Its managed state lives in two instance fields
    /// declared near the end, OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags. Both are
    /// marked NonSerialized, so a copy restored by binary serialization starts with a null manager
    /// and flags of 0. Such a copy behaves as a plain object whose accessors use the backing fields
    /// directly.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::Telerik.OpenAccess.TableAttribute("LU_VM_IV")]
    public class LU_VM_IV : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for the primary key VM_IV_NO, slot 15. Unlike the other fields, its getter
        /// izd never consults the state manager. OpenAccessEnhancedCopyKeyFieldsFromObjectId and
        /// OpenAccessEnhancedNewObjectIdInstance also write or read it directly.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixi;
        /// <summary>
        /// Backing field for VM_IV_UN, slot 16, the last slot. The declaration order of these
        /// fields does not follow slot order, so map a field to its slot by the accessor and switch
        /// code, not by its position here.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixj;
        /// <summary>
        /// Backing field for VM_IV_BI, slot 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixk;
        /// <summary>
        /// Backing field for SY_IB, slot 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixl;
        /// <summary>
        /// Backing field for SY_IS, slot 6; a nullable DateTime because the column is declared
        /// IsNullable.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> ixm;
        /// <summary>
        /// Backing field for SY_UB, slot 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixn;
        /// <summary>
        /// Backing field for SY_US, slot 8, another nullable DateTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> ixo;
        /// <summary>
        /// Backing field for DELETEID, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixp;
        /// <summary>
        /// Backing field for DELETEFLAG, slot 2, the only nullable Int32 among the persistent
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.Int32> ixq;
        /// <summary>
        /// Backing field for DELETEDATE, slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> ixr;
        /// <summary>
        /// Backing field for COMPANY_ID, slot 0, the first slot of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixs;
        /// <summary>
        /// Backing field for VM_IV_DT, slot 12.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<global::System.DateTime> ixt;
        /// <summary>
        /// Backing field for VM_IV_IB, slot 13.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixu;
        /// <summary>
        /// Backing field for VM_IV_LO, slot 14.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixv;
        /// <summary>
        /// Backing field for VM_IV_DE, slot 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixw;
        /// <summary>
        /// Backing field for VM_IB_NO, slot 9, the only column mapped with Length=30.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixx;
        /// <summary>
        /// Backing field for LU_VM_EN, slot 4.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String ixy;
        
        /// <summary>
        /// COMPANY_ID column, slot 0. The property has no logic of its own: reads go through ixz
        /// and writes through iya, which choose between the field ixs and the state manager. Any
        /// change to how this column is stored belongs in that pair and in the slot-0 cases of the
        /// switches below. The Length=20 limit is not checked anywhere in this class.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID {
            get {
                // Passes the instance itself because the accessors are static and need the owner
                // to reach its flags, manager and backing field.
                return ixz(this);
            }
            set {
                // The value goes on unvalidated; null is allowed, matching IsNullable=true.
                iya(this, value);
            }
        }
        /// <summary>
        /// DELETEDATE column, slot 1, read through iyb and written through iyc, backed by ixr.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEDATE", IsNullable=true)]
        public System.DateTime? DELETEDATE {
            get {
                return iyb(this);
            }
            set {
                iyc(this, value);
            }
        }		
        /// <summary>
        /// DELETEFLAG column, slot 2, a nullable Int32 read through iyd and written through iye,
        /// backed by ixq.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable=true, Length=1)]
        public System.Int32? DELETEFLAG {
            get {
                return iyd(this);
            }
            set {
                iye(this, value);
            }
        }		
        /// <summary>
        /// DELETEID column, slot 3, read through iyf and written through iyg, backed by ixp.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("DELETEID", IsNullable=true, Length=20)]
        public string DELETEID {
            get {
                return iyf(this);
            }
            set {
                iyg(this, value);
            }
        }
        /// <summary>
        /// LU_VM_EN column, slot 4, read through iyh and written through iyi, backed by ixy.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LU_VM_EN", IsNullable=true, Length=20)]
        public string LU_VM_EN {
            get {
                return iyh(this);
            }
            set {
                iyi(this, value);
            }
        }		
        		
        /// <summary>
        /// SY_IB column, slot 5, read through iyj and written through iyk, backed by ixl.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IB", IsNullable=true, Length=20)]
        public string SY_IB {
            get {
                return iyj(this);
            }
            set {
                iyk(this, value);
            }
        }
        /// <summary>
        /// SY_IS column, slot 6, read through iyl and written through iym, backed by ixm.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_IS", IsNullable=true)]
        public System.DateTime? SY_IS {
            get {
                return iyl(this);
            }
            set {
                iym(this, value);
            }
        }
        /// <summary>
        /// SY_UB column, slot 7, read through iyn and written through iyo, backed by ixn.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_UB", IsNullable=true, Length=20)]
        public string SY_UB {
            get {
                return iyn(this);
            }
            set {
                iyo(this, value);
            }
        }
        /// <summary>
        /// SY_US column, slot 8, read through iyp and written through iyq, backed by ixo.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("SY_US", IsNullable=true)]
        public System.DateTime? SY_US {
            get {
                return iyp(this);
            }
            set {
                iyq(this, value);
            }
        }
        /// <summary>
        /// VM_IB_NO column, slot 9, read through iyr and written through iys, backed by ixx.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IB_NO", IsNullable=true, Length=30)]
        public string VM_IB_NO {
            get {
                return iyr(this);
            }
            set {
                iys(this, value);
            }
        }
        /// <summary>
        /// VM_IV_BI column, slot 10, read through iyt and written through iyu, backed by ixk.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IV_BI", IsNullable=true, Length=20)]
        public string VM_IV_BI {
            get {
                return iyt(this);
            }
            set {
                iyu(this, value);
            }
        }
        /// <summary>
        /// VM_IV_DE column, slot 11, read through iyv and written through iyw, backed by ixw.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IV_DE", IsNullable=true, Length=20)]
        public string VM_IV_DE {
            get {
                return iyv(this);
            }
            set {
                iyw(this, value);
            }
        }
        /// <summary>
        /// VM_IV_DT column, slot 12, read through iyx and written through iyy, backed by ixt.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IV_DT", IsNullable=true)]
        public System.DateTime? VM_IV_DT {
            get {
                return iyx(this);
            }
            set {
                iyy(this, value);
            }
        }
        /// <summary>
        /// VM_IV_IB column, slot 13, read through iyz and written through iza, backed by ixu.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IV_IB", IsNullable=true, Length=20)]
        public string VM_IV_IB {
            get {
                return iyz(this);
            }
            set {
                iza(this, value);
            }
        }
        /// <summary>
        /// VM_IV_LO column, slot 14, read through izb and written through izc, backed by ixv.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IV_LO", IsNullable=true, Length=20)]
        public string VM_IV_LO {
            get {
                return izb(this);
            }
            set {
                izc(this, value);
            }
        }		
		/// <summary>
		/// Primary key column, slot 15, the only column without IsNullable=true. Its accessors
		/// differ from the others. izd always returns ixi with no state-manager path. ize sends the
		/// write to any attached manager regardless of the flags.
		/// </summary>
		[global::Telerik.OpenAccess.ColumnAttribute("VM_IV_NO", IsPrimaryKey=true, Length=20)]
        public string VM_IV_NO {
            get {
                return izd(this);
            }
            set {
                ize(this, value);
            }
        }
        /// <summary>
        /// VM_IV_UN column, slot 16, read through izf and written through izg, backed by ixj.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("VM_IV_UN", IsNullable=true, Length=20)]
        public string VM_IV_UN {
            get {
                return izf(this);
            }
            set {
                izg(this, value);
            }
        }		
		
		#region stuff

		#region Object Id and state handeling


        /// <summary>Default constructor.</summary>
        public LU_VM_IV() {
        }
		
		#region First level OpenAccessObject: Must be generated !!
		
        /// <summary>Returns whether the instance is persistent or not. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            // With no state manager attached, as on a freshly constructed or deserialized object,
            // this and the other state queries answer false instead of throwing.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        /// <summary>Returns whether the instance is transactional or not. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            // Same null-manager rule: an unmanaged object reports not transactional.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        /// <summary>Returns whether the instance is new or not. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            // An unmanaged object reports not new, even though it has just been constructed,
            // because only the manager can say otherwise.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>Returns whether the instance is dirty or not. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            // The field is identified by name, not slot number, and the name is passed to the
            // manager unchanged.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        /// <summary>Returns whether the instance is deleted or not. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            // An unmanaged object reports not deleted.
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>Makes the instance dirty. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            // Marking a field dirty on an unmanaged object does nothing and is not remembered, so
            // a manager attached later will not see the mark.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>Returns the IPersistenceManager that manages this instance. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            // Callers get null for an unmanaged object and must handle it.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
		
        /// <summary>Returns the ObjectId that identifies this instance. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            // Null here likewise means no manager is attached, not an identity with a null key.
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
		
		#endregion
		
		#endregion
        
		#region Field fetch/write methods : Must be generated !!
		
		#region Field Handling for field: COMPANY_ID
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string ixz(LU_VM_IV owner) {
            // Only a positive flags value sends the read toward the state manager. A value of 0 or
            // a negative one falls straight through to the field ixs.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot number = position in this class + inherited count.
                    // OpenAccessEnhancedInheritedFieldCount is 0, so COMPANY_ID is slot 0,
                    // matching case 0 in both switches and index 0 of the registry array.
                    int slotNo7559790 = 0 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot goes to the manager, together with the current field
                    // value, and the manager's answer is returned as is. A loaded slot skips this
                    // and returns the field.
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixs);
                }
            }
            // Reached when unmanaged, when the flags are not positive, or when the slot is already
            // loaded.
            return owner.ixs;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iya(LU_VM_IV owner, string value) {
            // The setter tests flags != 0 while the getter tests > 0. A negative flags value
            // therefore still sends writes to the manager, while reads use the field.
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // The manager receives the slot, the old value and the new one, and the method
                    // returns without assigning ixs. Any update of the field is left to the
                    // manager, which can write it back through OpenAccessEnhancedReplaceField.
                    stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ixs, value);
                    return;
                }
            }
            // Unmanaged path: the field is overwritten directly and no change is recorded
            // anywhere.
            owner.ixs = value;
        }
		#endregion
		#region Field Handling for field: DELETEDATE
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static System.DateTime? iyb(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 1 + 0 = 1. Nullable columns use GetNullableField<DateTime> instead of
                    // GetStringField, with ixr as the current value.
                    int slotNo7559790 = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetNullableField<System.DateTime>(owner, slotNo7559790, owner.ixr);
                }
            }
            return owner.ixr;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyc(LU_VM_IV owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 1 write: the manager gets the old ixr and the new nullable value; null
                    // is passed through as is.
                    stateManager.SetNullableField<System.DateTime>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ixr, value);
                    return;
                }
            }
            owner.ixr = value;
        }
		#endregion
		#region Field Handling for field: DELETEFLAG
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
		public static System.Int32? iyd(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 2 + 0 = 2. The Int32 instantiation of GetNullableField must match the
                    // RegistryFieldInfo for ixq and case 2 of the switches.
                    int slotNo7559790 = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetNullableField<System.Int32>(owner, slotNo7559790, owner.ixq);
                }
            }
            return owner.ixq;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iye(LU_VM_IV owner, System.Int32? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 2 write of DELETEFLAG, old value ixq; like the other setters it returns
                    // without touching the field.
                    stateManager.SetNullableField<System.Int32>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ixq, value);
                    return;
                }
            }
            owner.ixq = value;
        }
		#endregion
		#region Field Handling for field: DELETEID
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyf(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 3 for DELETEID, read through GetStringField with ixp as the current
                    // value.
                    int slotNo7559790 = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixp);
                }
            }
            return owner.ixp;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyg(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 3 write; ixp changes only when unmanaged or when the manager replaces
                    // it.
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ixp, value);
                    return;
                }
            }
            owner.ixp = value;
        }
		#endregion
		#region Field Handling for field: LU_VM_EN
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyh(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 4 for LU_VM_EN, current value ixy.
                    int slotNo7559790 = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixy);
                }
            }
            return owner.ixy;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyi(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 4 write with old value ixy.
                    stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.ixy, value);
                    return;
                }
            }
            owner.ixy = value;
        }
		#endregion
		#region Field Handling for field: SY_IB
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyj(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 5 for SY_IB, current value ixl.
                    int slotNo7559790 = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixl);
                }
            }
            return owner.ixl;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyk(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 5 write with old value ixl.
                    stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.ixl, value);
                    return;
                }
            }
            owner.ixl = value;
        }
		#endregion
		#region Field Handling for field: SY_IS
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static System.DateTime? iyl(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 6 for SY_IS, a nullable DateTime read with ixm as the current value.
                    int slotNo7559790 = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetNullableField<System.DateTime>(owner, slotNo7559790, owner.ixm);
                }
            }
            return owner.ixm;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iym(LU_VM_IV owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 6 write with old value ixm.
                    stateManager.SetNullableField<System.DateTime>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.ixm, value);
                    return;
                }
            }
            owner.ixm = value;
        }
		#endregion
		#region Field Handling for field: SY_UB
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyn(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 7 for SY_UB, current value ixn.
                    int slotNo7559790 = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixn);
                }
            }
            return owner.ixn;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyo(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 7 write with old value ixn.
                    stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.ixn, value);
                    return;
                }
            }
            owner.ixn = value;
        }
		#endregion
		#region Field Handling for field: SY_US
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static System.DateTime? iyp(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 8 for SY_US, a nullable DateTime with ixo as the current value.
                    int slotNo7559790 = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetNullableField<System.DateTime>(owner, slotNo7559790, owner.ixo);
                }
            }
            return owner.ixo;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyq(LU_VM_IV owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 8 write with old value ixo.
                    stateManager.SetNullableField<System.DateTime>(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner.ixo, value);
                    return;
                }
            }
            owner.ixo = value;
        }
		#endregion
		#region Field Handling for field: VM_IB_NO
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyr(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 9 for VM_IB_NO, current value ixx.
                    int slotNo7559790 = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixx);
                }
            }
            return owner.ixx;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iys(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 9 write with old value ixx.
                    stateManager.SetStringField(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner.ixx, value);
                    return;
                }
            }
            owner.ixx = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_BI
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyt(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 10 for VM_IV_BI, current value ixk.
                    int slotNo7559790 = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixk);
                }
            }
            return owner.ixk;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyu(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 10 write with old value ixk.
                    stateManager.SetStringField(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner.ixk, value);
                    return;
                }
            }
            owner.ixk = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_DE
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyv(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 11 for VM_IV_DE, current value ixw.
                    int slotNo7559790 = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixw);
                }
            }
            return owner.ixw;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyw(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 11 write with old value ixw.
                    stateManager.SetStringField(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner.ixw, value);
                    return;
                }
            }
            owner.ixw = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_DT
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static System.DateTime? iyx(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 12 for VM_IV_DT, a nullable DateTime with ixt as the current value.
                    int slotNo7559790 = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetNullableField<System.DateTime>(owner, slotNo7559790, owner.ixt);
                }
            }
            return owner.ixt;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iyy(LU_VM_IV owner, System.DateTime? value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 12 write with old value ixt.
                    stateManager.SetNullableField<System.DateTime>(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner.ixt, value);
                    return;
                }
            }
            owner.ixt = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_IB
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string iyz(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 13 for VM_IV_IB, current value ixu.
                    int slotNo7559790 = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixu);
                }
            }
            return owner.ixu;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void iza(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 13 write with old value ixu.
                    stateManager.SetStringField(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner.ixu, value);
                    return;
                }
            }
            owner.ixu = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_LO
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string izb(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 14 for VM_IV_LO, current value ixv.
                    int slotNo7559790 = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixv);
                }
            }
            return owner.ixv;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void izc(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 14 write with old value ixv.
                    stateManager.SetStringField(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner.ixv, value);
                    return;
                }
            }
            owner.ixv = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_NO
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string izd(LU_VM_IV owner) {
            // Unlike every other getter, there is no flag or IsLoaded check. The key is always
            // returned straight from ixi, even on a managed object.
            return owner.ixi;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void ize(LU_VM_IV owner, string value) {
            // No flags test here: any attached manager, even with flags of 0, receives the key
            // write for slot 15. Only an object with no manager, such as a new one before it is
            // attached, assigns ixi directly.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null) {
                stateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ixi, value);
                return;
            }
            owner.ixi = value;
        }
		#endregion
		#region Field Handling for field: VM_IV_UN
		
        /// <summary>Gets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static string izf(LU_VM_IV owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 16 for VM_IV_UN, the highest slot, current value ixj.
                    int slotNo7559790 = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, slotNo7559790)) return stateManager.GetStringField(owner, slotNo7559790, owner.ixj);
                }
            }
            return owner.ixj;
        }		
        /// <summary>Sets the value of a field. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]		
        public static void izg(LU_VM_IV owner, string value) {
            if (owner.OpenAccessEnhancedFlags != 0) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null) {
                    // Slot 16 write with old value ixj.
                    stateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.ixj, value);
                    return;
                }
            }
            owner.ixj = value;
        }
		#endregion
		#endregion

		#region Serialization and Replacation: Must be generated !!
		
        /// <summary>Called when the content needs to be updated. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // When a manager is already present, it decides its successor through
            // ReplacingStateManager, and that answer is stored, which may differ from the
            // argument. Only an unmanaged object takes the argument as is.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else this.OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>Called when the field need to be updated. Defined by OpenAccess</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(System.Int32 fieldNumber) {
            // fieldNumber is absolute, and subtracting the inherited count of 0 gives the local
            // slot. For example, 15 - 0 = 15 selects the case that fills ixi. Each case writes the
            // backing field directly without calling the setters, so this path sends no SetXField
            // notice back to the manager.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Case order follows slot numbers, not field declaration order: case 0 fills ixs,
                // which backs COMPANY_ID.
                case 0: ixs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 1: ixr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
                case 2: ixq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); return;
                case 3: ixp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 4: ixy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 5: ixl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 6: ixm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
                case 7: ixn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 8: ixo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
                case 9: ixx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 10: ixk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 11: ixw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 12: ixt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); return;
                case 13: ixu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 14: ixv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                // Case 15 restores the key field ixi.
                case 15: ixi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                case 16: ixj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
                // Any number outside 0 to 16 after the subtraction, such as 17 or -1, throws
                // MemberAccessException.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        /// <summary>Called when the field needs to be provided. Defined by OpenAccess</summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(System.Int32 fieldNumber) {
            // The reverse of OpenAccessEnhancedReplaceField: each case hands the current backing
            // field value to the manager. Both switches must pair the same slot with the same
            // field and nullable type.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixs); return;
                case 1: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ixr); return;
                case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, ixq); return;
                case 3: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixp); return;
                case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixy); return;
                case 5: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixl); return;
                case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ixm); return;
                case 7: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixn); return;
                case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ixo); return;
                case 9: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixx); return;
                case 10: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixk); return;
                case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixw); return;
                case 12: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, ixt); return;
                case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixu); return;
                case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixv); return;
                case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixi); return;
                case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ixj); return;
                // An out-of-range field number throws here as well.
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }    

        /// <summary>Called when the instance is being serialized. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // Preparing an unmanaged object for serialization is a no-op.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>Replaces the flags from the state manager. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Flags are refreshed only from an attached manager. Without one they keep their
            // value, 0 for a new object, which keeps every accessor on its plain-field path.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>Called to replace fields. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(System.Int32[] fieldNumbers) {
            // Replaces fields in array order, one call each. An invalid number throws partway
            // through, leaving the earlier fields already replaced. A null array throws on Length.
            for (int i123456 = 0; i123456 < fieldNumbers.Length; i123456++) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i123456]);
            }
        }

        /// <summary>Called to provide fields. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(System.Int32[] fieldNumbers) {
            // Provides fields in array order, with the same partial-progress behaviour on an
            // invalid number.
            for (int i123456 = 0; i123456 < fieldNumbers.Length; i123456++) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i123456]);
            }
        }
		#region Static Metadata: Must be generated !!
        
        // A method that creates new instances of this type.
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Handed to the registry as a CreateInstance delegate. It returns a bare object with
            // no manager and flags of 0.
            return new LU_VM_IV();
        }

        /// <summary>
        /// Runs once per type before first use and registers the class with
        /// PersistentClassesRegistry. The array index equals the slot number. Each entry finds its
        /// backing field by name among the non-public instance fields, so a renamed field left out
        /// here makes GetField return null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_VM_IV() {
            // 17 is the number of persistent slots, 0 to 16, the same as the array length below
            // and the local part of OpenAccessEnhancedGetManagedFieldCount.
            OpenAccessEnhancedSlotCount = 17;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registeryInformationAboutPersistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[17];
            // The last argument is the column name. The three boolean arguments are identical for
            // every slot except 15.
            registeryInformationAboutPersistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixs", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            registeryInformationAboutPersistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixr", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEDATE");
            registeryInformationAboutPersistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixq", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            registeryInformationAboutPersistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixp", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEID");
            registeryInformationAboutPersistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_VM_EN");
            registeryInformationAboutPersistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixl", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IB");
            registeryInformationAboutPersistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixm", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_IS");
            registeryInformationAboutPersistentFields[7] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixn", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_UB");
            registeryInformationAboutPersistentFields[8] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixo", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "SY_US");
            registeryInformationAboutPersistentFields[9] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixx", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IB_NO");
            registeryInformationAboutPersistentFields[10] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixk", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IV_BI");
            registeryInformationAboutPersistentFields[11] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixw", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IV_DE");
            registeryInformationAboutPersistentFields[12] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixt", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IV_DT");
            registeryInformationAboutPersistentFields[13] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixu", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IV_IB");
            registeryInformationAboutPersistentFields[14] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixv", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IV_LO");
            // The key entry passes true, false, false where every other entry passes false, true,
            // false, matching VM_IV_NO as the only IsPrimaryKey column.
            registeryInformationAboutPersistentFields[15] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "VM_IV_NO");
            registeryInformationAboutPersistentFields[16] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_VM_IV).GetField("ixj", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "VM_IV_UN");
            // No alternate type is registered.
            System.Type alternateType = null;
            // The identity is a single string key, StringIdentity, matching the string VM_IV_NO.
            // The ObjectId methods below build and read this same type.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its identity type, the slot table and the factory delegate in
            // one call.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_VM_IV), idType, registeryInformationAboutPersistentFields, alternateType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>Get count of managed fields. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // Local 17 plus inherited 0 gives 17, so valid absolute field numbers run from 0 to
            // 16.
            return 17 + OpenAccessEnhancedInheritedFieldCount;
        }

        /// <summary>Not supported for a single field id. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
			// Always throws MemberAccessException for any argument, including null. An identity
			// for this type comes from OpenAccessEnhancedNewObjectIdInstance.
			throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>Copies the key fields from a given ObjectId to the instance. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            // A direct cast, so an IObjectId of another type throws InvalidCastException. A null
            // id passes the cast and then throws NullReferenceException on getKey.
            global::Telerik.OpenAccess.RT.OID.StringIdentity castedOid = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            // Writes ixi directly rather than through ize, so the key is set without any
            // SetStringField call to the manager.
            this.ixi = castedOid.getKey();
        }

        /// <summary>Create a new ObjectId instance. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Built from the field ixi, not the VM_IV_NO property, and the current value, null
            // included, is passed as is.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_VM_IV), this.ixi);
        }

        /// <summary>Create a new ObjectId instance. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // The string is passed unchanged and is not checked against any existing object.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LU_VM_IV), idString);
        }

        /// <summary>Create a new instance with key fields copied from the given ObjectId. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            // The order matters. The manager must be attached first, because
            // OpenAccessEnhancedReplaceFlags returns early without one. The key is copied last,
            // directly into ixi.
            LU_VM_IV result = new LU_VM_IV();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>Create a new instance. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            // Same sequence without a key copy, so VM_IV_NO stays null until it is set.
            LU_VM_IV result = new LU_VM_IV();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
		
        /// <summary>Get count of fields inherited by this class. Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly System.Int32 OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerializedAttribute()]
        protected global::System.Int16 OpenAccessEnhancedFlags;

        /// <summary>Defined by OpenAccess</summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        #endregion
		#endregion
		#endregion
    }

#endregion
}
