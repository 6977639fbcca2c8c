/*
 * Maps one row of the LK_EQ_CMD table to an object that keeps six string columns and one LU_OP_VB
 * reference in private fields, each with a fixed slot number from 0 to 6. Every public property
 * forwards to a static getter/setter pair. That pair either uses the field directly or, when an
 * OpenAccess state manager is attached and the flags allow it, sends the read or write through
 * that manager, which gets old and new values on writes and supplies values for slots it reports
 * as not loaded. The manager in turn reads and writes fields by slot through ProvideField and
 * ReplaceField, and the static constructor registers the slot-to-field table with the runtime
 * registry. A new managed instance must get its state manager before its flags, with the key
 * copied in last.
 */
namespace BrateRex.Qx.OperTicket.Domain { 
    using System;
    using Telerik.OpenAccess;
    
    
    /// <summary>
    ///  设备关联卡片表
    /// </summary>
    [Telerik.OpenAccess.TableAttribute(@"LK_EQ_CMD")]
    [Serializable()]
    public class LK_EQ_CMD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Backs EQ_CMD_ID through cp/cq at slot 3. It is the only field registered as the key, and
        /// it is copied to and from the StringIdentity object id.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cc;
        
        /// <summary>
        /// Backs EQ_CMD_EQ_ID through cn/co at slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cd;
        
        /// <summary>
        /// Backs CMD_VB_ID through cj/ck at slot 0, and is the shared field named by the LU_OP_VB
        /// foreign-key association.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ce;
        
        /// <summary>
        /// Backs EQ_FR_ST through cr/cs at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cf;
        
        /// <summary>
        /// Backs EQ_TO_ST through ct/cu at slot 5.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cg;
        
        /// <summary>
        /// Backs EQ_CMD_DE through cl/cm at slot 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ch;
        
        /// <summary>
        /// Backs the LU_OP_VB property through cv/cw at slot 6. It is the only slot handled as an
        /// object rather than a string.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private LU_OP_VB ci;

        /// <summary>
        /// Added to every slot number. Nothing in this class assigns it, so it keeps the default 0,
        /// and slots 0 to 6 are the same numbers the manager passes in.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached, and every status method and accessor checks it first.
        /// Because it is NonSerialized, a deserialized copy starts detached and its accessors use
        /// the plain fields.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags from the manager. Getters use the manager
        /// only when this is above zero, setters whenever it is non-zero, so a negative value sends
        /// reads to the field and writes to the manager. The default 0 keeps both on the fields.
        /// </summary>
        [NonSerialized()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 7 by the static constructor, matching the seven registered slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        ///  关联主键
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EQ_CMD_ID", Length=100, IsPrimaryKey=true)]
        public string EQ_CMD_ID {
            get {
                // cp returns the field directly even when attached, so reading the key never goes
                // through the state manager.
                return LK_EQ_CMD.cp(this);
            }
            set {
                // cq sends the write to any attached manager, whatever the flags.
                LK_EQ_CMD.cq(this, value);
            }
        }
        
        /// <summary>
        ///  设备主键
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EQ_CMD_EQ_ID", Length=100, IsNullable=true)]
        public string EQ_CMD_EQ_ID {
            get {
                return LK_EQ_CMD.cn(this);
            }
            set {
                LK_EQ_CMD.co(this, value);
            }
        }
        
        /// <summary>
        ///  关联代码
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"CMD_VB_ID", Length=20, IsNullable=true)]
        public string CMD_VB_ID {
            get {
                return LK_EQ_CMD.cj(this);
            }
            set {
                LK_EQ_CMD.ck(this, value);
            }
        }
        
        /// <summary>
        ///  开始状态
        ///             （打开正常）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EQ_FR_ST", Length=20, IsNullable=true)]
        public string EQ_FR_ST {
            get {
                return LK_EQ_CMD.cr(this);
            }
            set {
                LK_EQ_CMD.cs(this, value);
            }
        }
        
        /// <summary>
        ///  目标状态
        ///             （正常）
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EQ_TO_ST", Length=20, IsNullable=true)]
        public string EQ_TO_ST {
            get {
                return LK_EQ_CMD.ct(this);
            }
            set {
                LK_EQ_CMD.cu(this, value);
            }
        }
        
        /// <summary>
        ///  描述
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"EQ_CMD_DE", Length=250, IsNullable=true)]
        public string EQ_CMD_DE {
            get {
                return LK_EQ_CMD.cl(this);
            }
            set {
                LK_EQ_CMD.cm(this, value);
            }
        }
        
        /// <summary>
        ///  关联代码
        /// </summary>
        [Telerik.OpenAccess.ForeignKeyAssociationAttribute(SharedFields=@"CMD_VB_ID", TargetFields=@"OP_VB_ID")]
        public LU_OP_VB LU_OP_VB {
            get {
                return LK_EQ_CMD.cv(this);
            }
            set {
                LK_EQ_CMD.cw(this, value);
            }
        }
        
        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It attaches
        /// nothing, so a new object starts detached with flags 0.
        /// </summary>
        public LK_EQ_CMD() {
        }
        
        /// <summary>
        /// This and the following status queries answer false, or null for the manager and id
        /// getters, when no manager is attached. Otherwise they delegate to the manager, passing
        /// this object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsPersistent(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsTransactional(this);
            }

        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsNew(this);
            }
        }
        
        /// <summary>
        /// fieldName goes to the manager unchanged. With no manager the answer is false whatever
        /// the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            else {
                return this.OpenAccessEnhancedStateManager.IsDeleted(this);
            }
        }
        
        /// <summary>
        /// With no manager the call does nothing, so marking a detached object dirty has no effect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            else {
                this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            else {
                return this.OpenAccessEnhancedStateManager.GetObjectId(this);
            }
        }
        
        /// <summary>
        /// Getter for slot 0 (ce). The manager's GetStringField, given the current ce, supplies the
        /// value only when three things hold: the flags are above zero, a manager is attached, and
        /// IsLoaded reports slot 0 as not loaded. Otherwise ce is returned as it is. For example,
        /// flags 1 with IsLoaded false returns the manager's value, while flags 0 returns ce.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cj(LK_EQ_CMD owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    // Slot 0 plus the inherited count, 0 here, gives field number 0.
                    int index = (0 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false)) {
                        return state.GetStringField(owner, index, owner.ce);
                    }
                }
            }
            return owner.ce;
        }
        
        /// <summary>
        /// Setter for slot 0. When the flags are non-zero and a manager is attached, the manager
        /// receives the old ce and the new value. Otherwise ce is assigned directly, and a null
        /// value is stored as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ck(LK_EQ_CMD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (0 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), owner.ce, value);
                    // Returning here means this method does not assign ce; any change to it is
                    // left to the manager.
                    return;
                }
            }
            owner.ce = value;
        }
        
        /// <summary>
        /// Same read pattern as cj, for slot 1 and field ch (EQ_CMD_DE).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cl(LK_EQ_CMD owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (1 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false)) {
                        return state.GetStringField(owner, index, owner.ch);
                    }
                }
            }
            return owner.ch;
        }
        
        /// <summary>
        /// Same write pattern as ck, for slot 1 and ch.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cm(LK_EQ_CMD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (1 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), owner.ch, value);
                    return;
                }
            }
            owner.ch = value;
        }
        
        /// <summary>
        /// Same read pattern as cj, for slot 2 and field cd (EQ_CMD_EQ_ID).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cn(LK_EQ_CMD owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (2 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false)) {
                        return state.GetStringField(owner, index, owner.cd);
                    }
                }
            }
            return owner.cd;
        }
        
        /// <summary>
        /// Same write pattern as ck, for slot 2 and cd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void co(LK_EQ_CMD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (2 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), owner.cd, value);
                    return;
                }
            }
            owner.cd = value;
        }
        
        /// <summary>
        /// Key getter. Unlike the other string getters it checks neither the flags nor IsLoaded, so
        /// the key is always read from cc, which OpenAccessEnhancedCopyKeyFieldsFromObjectId fills
        /// on manager-created instances.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cp(LK_EQ_CMD owner) {
            return owner.cc;
        }
        
        /// <summary>
        /// Key setter. It skips the flags test, so any attached manager receives the old and new
        /// key at slot 3; only a detached object has cc assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cq(LK_EQ_CMD owner, string value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null)) {
                state.SetStringField(owner, (3 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), owner.cc, value);
                return;
            }
            owner.cc = value;
        }
        
        /// <summary>
        /// Same read pattern as cj, for slot 4 and field cf (EQ_FR_ST).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string cr(LK_EQ_CMD owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (4 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false)) {
                        return state.GetStringField(owner, index, owner.cf);
                    }
                }
            }
            return owner.cf;
        }
        
        /// <summary>
        /// Same write pattern as ck, for slot 4 and cf.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cs(LK_EQ_CMD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (4 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), owner.cf, value);
                    return;
                }
            }
            owner.cf = value;
        }
        
        /// <summary>
        /// Same read pattern as cj, for slot 5 and field cg (EQ_TO_ST).
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ct(LK_EQ_CMD owner) {
            if (((owner.OpenAccessEnhancedFlags > 0) 
                        && (owner.OpenAccessEnhancedStateManager != null))) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    int index = (5 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
                    if ((state.IsLoaded(owner, index) == false)) {
                        return state.GetStringField(owner, index, owner.cg);
                    }
                }
            }
            return owner.cg;
        }
        
        /// <summary>
        /// Same write pattern as ck, for slot 5 and cg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cu(LK_EQ_CMD owner, string value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
                if ((state != null)) {
                    state.SetStringField(owner, (5 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), owner.cg, value);
                    return;
                }
            }
            owner.cg = value;
        }
        
        /// <summary>
        /// Reference getter for slot 6. It tests only for a manager, not the flags, so any attached
        /// object whose slot 6 is not loaded gets its value from GetObjectField, which is given ci.
        /// The result is cast to LU_OP_VB, and an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static LU_OP_VB cv(LK_EQ_CMD owner) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null)) {
                int index = (6 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
                if ((state.IsLoaded(owner, index) == false)) {
                    return ((LU_OP_VB)(state.GetObjectField(owner, index, ((object)(owner.ci)))));
                }
            }
            return owner.ci;
        }
        
        /// <summary>
        /// Reference setter. With a manager attached, the old and new references go to
        /// SetObjectField whatever the flags; otherwise ci is assigned. It does not touch ce, the
        /// CMD_VB_ID field the association shares.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void cw(LK_EQ_CMD owner, LU_OP_VB value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager state = owner.OpenAccessEnhancedStateManager;
            if ((state != null)) {
                state.SetObjectField(owner, (6 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount), ((object)(owner.ci)), ((object)(value)));
                return;
            }
            owner.ci = value;
        }
        
        /// <summary>
        /// When a manager is already attached, its ReplacingStateManager decides the result, so the
        /// argument is not simply stored. Only a detached object takes the argument as is, and that
        /// argument may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Turns the manager's field number back into a slot by subtracting the inherited
            // count. The case order must match the registry table in the static constructor and
            // the slot numbers in the accessors. For example, field number 4 gives case 4, which
            // is cf, the EQ_FR_ST column.
            switch ((fieldNumber - LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Assigns the field directly instead of through ck, so no SetStringField call
                    // is made for the value the manager supplies.
                    this.ce = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 1:
                    this.ch = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 2:
                    this.cd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 3:
                    this.cc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 4:
                    this.cf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 5:
                    this.cg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 6:
                    this.ci = ((LU_OP_VB)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                // A number outside 0 to 6 after subtraction throws MemberAccessException. Each
                // valid case uses the manager, so calling this while detached throws
                // NullReferenceException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // The reverse of ReplaceField: hands the slot's current field value to the manager.
            // The field is read directly, not through the getters, so IsLoaded is not consulted.
            switch ((fieldNumber - LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ce);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ch);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cd);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cc);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cf);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cg);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, ((object)(this.ci)));
                    break;
                // A number outside 0 to 6 after subtraction throws MemberAccessException, and
                // nothing is provided for it.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_EQ_CMD();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_EQ_CMD() {
            LK_EQ_CMD.OpenAccessEnhancedSlotCount = 7;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] persistentFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[7];
            persistentFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("ce", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), false, true, false, "CMD_VB_ID");
            persistentFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("ch", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), false, true, false, "EQ_CMD_DE");
            persistentFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("cd", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), false, true, false, "EQ_CMD_EQ_ID");
            // The key entry is the only one whose first flag is true and second flag false. The
            // reference entry at index 6 has all three flags false.
            persistentFields[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("cc", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), true, false, false, "EQ_CMD_ID");
            persistentFields[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("cf", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), false, true, false, "EQ_FR_ST");
            persistentFields[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("cg", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), false, true, false, "EQ_TO_ST");
            persistentFields[6] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(((System.Reflection.FieldInfo)(typeof(LK_EQ_CMD).GetField("ci", (System.Reflection.BindingFlags.NonPublic 
                            | System.Reflection.BindingFlags.Instance)))), false, false, false, "LU_OP_VB");
            System.Type baseType = null;
            // StringIdentity fits the single string key held in cc, which the id methods below
            // read and write.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_EQ_CMD), idType, persistentFields, baseType, LK_EQ_CMD.OpenAccessEnhancedCreateInstance);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (7 + LK_EQ_CMD.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.RT.OID.StringIdentity internalId = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            this.cc = ((string)(internalId.getKey()));
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EQ_CMD), this.cc);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_EQ_CMD), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            LK_EQ_CMD instance = new LK_EQ_CMD();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_EQ_CMD instance = new LK_EQ_CMD();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
