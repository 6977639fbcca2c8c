/*
 * Maps rows of the POINT_NODE_TYPE table to objects through Telerik OpenAccess, keyed by the pair
 * COMPANYID and NODETYPE. Each public property forwards to a static Get/Set pair. That pair either
 * uses a private backing field directly or goes through the attached StateManager, using a fixed
 * slot number per field. The static constructor registers the six fields, their columns, the
 * ObjectId identity type and a factory with PersistentClassesRegistry. NewInstance installs a
 * state manager, flags and key values, and the Replace/Provide field methods copy values between
 * the fields and the state manager by slot number. With no state manager attached, status queries
 * return false or null and every accessor reads or writes its field.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Serializable, but the state manager and flags fields are NonSerialized, so after binary
    /// deserialization a copy holds only its six column values, with a null manager and zero flags.
    /// </summary>
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute(@"POINT_NODE_TYPE")]
    public class POINT_NODE_TYPE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backs NODETYPE; slot 4 in the accessors and the registry, and the second value of the
        /// ObjectId key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String cqt;
        /// <summary>
        /// Backs NODENAME; slot 3, loaded through the state manager when flags are set.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String cqu;
        /// <summary>
        /// Backs COMPANYID; slot 0, and the first value of the ObjectId key.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String cqv;
        /// <summary>
        /// Backs TACKTIME; slot 5, the only nullable int field, so it goes through the Nullable
        /// field calls instead of the string ones.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> cqw;
        /// <summary>
        /// Backs NODECONTENT; slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String cqx;
        /// <summary>
        /// Backs INTERFACETYPE; slot 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.String cqy;
        
        /// <summary>
        /// Never assigned in this class, so it keeps the default 0, and every slot expression such
        /// as 3 + this value resolves to a number from 0 to 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly global::System.Int32 OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is transient; the status methods and accessors fall back to plain
        /// field access when it is null.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags from the state manager; while it is 0 the
        /// non-key accessors skip the state manager entirely.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::System.Int16 OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Set to 6 in the static constructor, matching the number of field infos registered there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly global::System.Int32 OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// One half of the composite primary key with COMPANYID; the Length of 30 sits only on the
        /// attribute, and the setter passes the value through unchanged.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"NODETYPE", IsPrimaryKey=true, Length=30)]
        public global::System.String NODETYPE {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.GetNodeType(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.SetNodeType(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column whose getter may be filled lazily through the state manager when the
        /// slot is not yet loaded.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"NODENAME", IsNullable=true, Length=30)]
        public global::System.String NODENAME {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.GetNodeName(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.SetNodeName(this, value);
            }
        }
        
        /// <summary>
        /// Other half of the composite key; changing it on an attached object goes straight to the
        /// state manager regardless of flags.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANYID", IsPrimaryKey=true, Length=30)]
        public global::System.String COMPANYID {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.GetCompanyId(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.SetCompanyId(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column; a null here means no value rather than zero.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"TACKTIME", IsNullable=true, Length=4)]
        public global::System.Nullable<int> TACKTIME {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.GetTackTime(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.SetTackTime(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column with the widest declared length, 300.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"NODECONTENT", IsNullable=true, Length=300)]
        public global::System.String NODECONTENT {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.GetNodeContent(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.SetNodeContent(this, value);
            }
        }
        
        /// <summary>
        /// Nullable column, slot 1 in the accessor and registry order.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"INTERFACETYPE", IsNullable=true, Length=30)]
        public global::System.String INTERFACETYPE {
            get {
                return global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.GetInterfaceType(this);
            }
            set {
                global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.SetInterfaceType(this, value);
            }
        }
        
        /// <summary>
        /// Returns false when no state manager is attached, so a transient object never reports
        /// itself persistent; otherwise the state manager answers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// <summary>
        /// Same null-manager rule as the other status queries: no manager means not transactional.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// <summary>
        /// A transient object with no manager reports false here too, even though it has never been
        /// stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is handed to the state manager as given; without a manager the answer is
        /// always false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// <summary>
        /// Without a manager the object cannot be marked deleted, so this returns false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing on a transient object, because there is no manager to record the
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Null when transient; otherwise the manager resolves which persistence manager owns this
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when transient, so callers must handle a missing identity before the object is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Key fields are read straight from the field with no loaded check, because NewInstance
        /// fills them from the ObjectId before any lazy load can occur.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetCompanyId(POINT_NODE_TYPE owner) {
            return owner.cqv;
        }
        
        /// <summary>
        /// Unlike the non-key setters, this ignores the flags and routes through the manager
        /// whenever one is attached. It passes slot 0 together with the old and new values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyId(POINT_NODE_TYPE owner, global::System.String value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (0 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount), owner.cqv, value);
            }
            else {
                owner.cqv = value;
            }
        }
        
        /// <summary>
        /// Lazy-load path: slot is 1 + 0 = 1. When flags are positive, a manager exists and it
        /// reports slot 1 as not loaded, the manager's GetStringField supplies the value, given the
        /// current cqy. In every other case cqy is returned as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetInterfaceType(POINT_NODE_TYPE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (1 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slot) == false)) {
                        return sm.GetStringField(owner, slot, owner.cqy);
                    }
                }
            }
            return owner.cqy;
        }
        
        /// <summary>
        /// Routes the write to the manager only when flags are non-zero and a manager exists;
        /// otherwise the field is assigned directly. The getter tests for flags above zero, so a
        /// negative flag value reads directly but still writes through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetInterfaceType(POINT_NODE_TYPE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (1 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount), owner.cqy, value);
                    return;
                }
            }
            owner.cqy = value;
        }
        
        /// <summary>
        /// Same lazy-load rule as GetInterfaceType, for slot 2 + 0 = 2 backed by cqx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetNodeContent(POINT_NODE_TYPE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (2 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slot) == false)) {
                        return sm.GetStringField(owner, slot, owner.cqx);
                    }
                }
            }
            return owner.cqx;
        }
        
        /// <summary>
        /// Writes slot 2 through the manager when flags are non-zero and one is attached, else
        /// assigns cqx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNodeContent(POINT_NODE_TYPE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (2 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount), owner.cqx, value);
                    return;
                }
            }
            owner.cqx = value;
        }
        
        /// <summary>
        /// Lazy-load rule for slot 3 + 0 = 3 backed by cqu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetNodeName(POINT_NODE_TYPE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (3 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slot) == false)) {
                        return sm.GetStringField(owner, slot, owner.cqu);
                    }
                }
            }
            return owner.cqu;
        }
        
        /// <summary>
        /// Writes slot 3 through the manager when flags are non-zero and one is attached, else
        /// assigns cqu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNodeName(POINT_NODE_TYPE owner, global::System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetStringField(owner, (3 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount), owner.cqu, value);
                    return;
                }
            }
            owner.cqu = value;
        }
        
        /// <summary>
        /// Key field, read directly like GetCompanyId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String GetNodeType(POINT_NODE_TYPE owner) {
            return owner.cqt;
        }
        
        /// <summary>
        /// Key setter for slot 4: bypasses the flags check and uses the manager whenever one is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetNodeType(POINT_NODE_TYPE owner, global::System.String value) {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                sm.SetStringField(owner, (4 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount), owner.cqt, value);
            }
            else {
                owner.cqt = value;
            }
        }
        
        /// <summary>
        /// Lazy-load rule for slot 5 + 0 = 5, using GetNullableField&lt;int&gt; so an unloaded or
        /// null column comes back as a null int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> GetTackTime(POINT_NODE_TYPE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    int slot = (5 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, slot) == false)) {
                        return sm.GetNullableField<int>(owner, slot, owner.cqw);
                    }
                }
            }
            return owner.cqw;
        }
        
        /// <summary>
        /// Writes slot 5 through the nullable int path when flags are non-zero and a manager
        /// exists, else assigns cqw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTackTime(POINT_NODE_TYPE owner, global::System.Nullable<int> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null)) {
                    sm.SetNullableField<int>(owner, (5 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount), owner.cqw, value);
                    return;
                }
            }
            owner.cqw = value;
        }
        
        /// <summary>
        /// With a manager already present, the current manager's ReplacingStateManager decides
        /// which manager is stored, so the swap goes through the existing one. Only a transient
        /// object takes the argument directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls the value for one slot from the state manager into its backing field. Example:
        /// fieldNumber 3 minus the inherited count 0 selects case 3 and fills cqu (NODENAME). Reads
        /// the manager without a null check, so a manager must already be attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount)) {
                // The case numbers must stay in step with the slot constants in the accessors and
                // the order of openAccessEnhancedFieldInfos; a mismatch would put a column's value
                // into the wrong field.
                case 0:
                    this.cqv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.cqy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.cqx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.cqu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.cqt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.cqw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any slot outside 0 to 5, such as 6 or -1, ends here.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current value of one slot's
        /// field to the state manager. It uses the same slot-to-field mapping and also needs a
        /// manager attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqv);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqy);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqx);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqu);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cqt);
                    return;
                // The nullable int slot uses ProvidedNullableField<int> so a null TACKTIME reaches
                // the manager as null rather than zero.
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cqw);
                    return;
                // Slots outside 0 to 5 throw, as in OpenAccessEnhancedReplaceField.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// No-op for a transient object; otherwise the manager's PreSerialize runs on this
        /// instance, whose manager and flags fields are themselves not serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flag value from the manager, which switches the non-key accessors onto the
        /// manager path once it is non-zero. Leaves the flags unchanged when no manager is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Applies each field number in array order; an invalid number throws after the earlier
        /// ones have already been applied, and a null array throws at Length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int @__i = 0; (@__i < fieldNumbers.Length); @__i = (@__i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[@__i]);
            }
        }
        
        /// <summary>
        /// Provides each field number in array order, with the same partial-progress behaviour on
        /// an invalid number as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int @__i = 0; (@__i < fieldNumbers.Length); @__i = (@__i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[@__i]);
            }
        }
        
        /// <summary>
        /// Private, but reachable through the CreateInstance delegate passed to RegisterType, which
        /// gives the registry a way to build instances.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE();
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static POINT_NODE_TYPE() {
            global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedSlotCount = 6;
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] openAccessEnhancedFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Fields are looked up by their private names through reflection, so renaming a
            // backing field makes GetField return null here. The two middle flags on each entry
            // line up with IsPrimaryKey and IsNullable on the matching column attributes.
            openAccessEnhancedFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE).GetField("cqv", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
            openAccessEnhancedFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE).GetField("cqy", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "INTERFACETYPE");
            openAccessEnhancedFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE).GetField("cqx", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NODECONTENT");
            openAccessEnhancedFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE).GetField("cqu", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "NODENAME");
            openAccessEnhancedFieldInfos[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE).GetField("cqt", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "NODETYPE");
            openAccessEnhancedFieldInfos[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE).GetField("cqw", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TACKTIME");
            // No manager type is supplied, and identity uses the ObjectId class, which
            // NewObjectIdInstance and CopyKeyFieldsFromObjectId build and read.
            global::System.Type managerType = null;
            global::System.Type persistentIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, identity class, field table and factory together.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE), persistentIdType, openAccessEnhancedFieldInfos, managerType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Gives 6 + 0 = 6 slots for this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (6 + global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Casts the id to ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException, and a null id fails at the indexer. Index 0 fills COMPANYID and
        /// index 1 fills NODETYPE, which is the same order NewObjectIdInstance uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id) {
            global::Telerik.OpenAccess.ObjectId @__id = ((global::Telerik.OpenAccess.ObjectId)(id));
            this.cqv = ((global::System.String)(@__id[0]));
            this.cqt = ((global::System.String)(@__id[1]));
        }
        
        /// <summary>
        /// Builds the key in the order COMPANYID then NODETYPE; CopyKeyFieldsFromObjectId reads it
        /// back by those positions, so the two must change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new global::Telerik.OpenAccess.ObjectId(typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE), new object[] {
                        this.cqv,
                        this.cqt});
        }
        
        /// <summary>
        /// Parses the identity from its string form for this type instead of from the current key
        /// fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE));
        }
        
        /// <summary>
        /// Order matters: the manager must be installed before ReplaceFlags, which reads the flags
        /// from it. The key fields are then copied from the id so that GetCompanyId and
        /// GetNodeType, which never consult the manager, return the right values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id) {
            global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE @__instance = new global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE();
            @__instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            @__instance.OpenAccessEnhancedReplaceFlags();
            @__instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return @__instance;
        }
        
        /// <summary>
        /// Same setup without an id, so both key fields stay null until they are set or replaced
        /// through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE @__instance = new global::BrateRex.Qx.Module.Common.Domain.POINT_NODE_TYPE();
            @__instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            @__instance.OpenAccessEnhancedReplaceFlags();
            return @__instance;
        }
    }
}
