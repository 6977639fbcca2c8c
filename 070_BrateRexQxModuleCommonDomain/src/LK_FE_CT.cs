/*
 * Maps one row of the LK_FE_CT table to an object whose eight column values sit in private fields
 * that the Telerik OpenAccess runtime reads and writes through a StateManager. Each public
 * property forwards to a static getter and setter pair. The getter asks the state manager for a
 * value only when the flags are positive and the slot is not yet loaded. The setter hands the
 * change to the manager when the flags are nonzero and a manager is attached. The runtime attaches
 * a manager, refreshes the flags and moves values in and out by slot number, while the static
 * constructor registers the slot table, the key type and a factory before the type is first used.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    /// <summary>
    /// The state manager and flags are NonSerialized, so a deserialized copy starts with no manager
    /// and flags of zero, and every accessor then works on the plain fields.
    /// </summary>
    [Serializable()]
    [TableAttribute("LK_FE_CT")]
    public class LK_FE_CT : PersistenceCapable {
        /// <summary>
        /// Holds FE_CT_PJO_ID, slot 6 and the second of the two key values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bxy;
        /// <summary>
        /// Holds FE_CT_NO_P, slot 5 and the first of the two key values.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bxz;
        /// <summary>
        /// Holds FE_CT_DE in slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bya;
        /// <summary>
        /// Holds FE_CT_FR in slot 1.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string byb;
        /// <summary>
        /// Holds FE_CT_TY in slot 7.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string byc;
        /// <summary>
        /// Holds FE_CT_NORM in slot 4.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string byd;
        /// <summary>
        /// Holds FE_CT_MEMO in slot 3.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string bye;
        /// <summary>
        /// Holds FE_CT_INDEX in slot 2; null stands for a null column value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Nullable<decimal> byf;
        /// <summary>
        /// Never assigned in this class, so it keeps its default of zero and every field number
        /// equals the local slot index, for example 3 + 0 = 3 for FE_CT_MEMO.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is transient; every status query below then answers false or null
        /// instead of calling the manager.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only by OpenAccessEnhancedReplaceFlags and zero on a new instance; zero lets setters
        /// write straight to the field, and a positive value makes getters check whether the slot
        /// is loaded.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Set to 8 in the static constructor and used to size the registry table;
        /// OpenAccessEnhancedGetManagedFieldCount uses its own literal 8, so both must change
        /// together when a column is added.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Backed by slot 0 through byg and byh.
        /// </summary>
        [ColumnAttribute("FE_CT_DE", Length=200, IsNullable=true)]
        public string FE_CT_DE {
            get {
                return LK_FE_CT.byg(this);
            }
            set {
                LK_FE_CT.byh(this, value);
            }
        }

        [ColumnAttribute("FE_CT_FR", Length=200, IsNullable=true)]
        public string FE_CT_FR {
            get {
                return LK_FE_CT.byi(this);
            }
            set {
                LK_FE_CT.byj(this, value);
            }
        }

        /// <summary>
        /// Backed by slot 2 through byk and byl, which use the nullable decimal calls of the state
        /// manager.
        /// </summary>
        [ColumnAttribute("FE_CT_INDEX", IsNullable=true)]
        public Nullable<decimal> FE_CT_INDEX {
            get {
                return LK_FE_CT.byk(this);
            }
            set {
                LK_FE_CT.byl(this, value);
            }
        }

        [ColumnAttribute("FE_CT_MEMO", Length=400, IsNullable=true)]
        public string FE_CT_MEMO {
            get {
                return LK_FE_CT.bym(this);
            }
            set {
                LK_FE_CT.byn(this, value);
            }
        }

        [ColumnAttribute("FE_CT_NORM", Length=30, IsNullable=true)]
        public string FE_CT_NORM {
            get {
                return LK_FE_CT.byo(this);
            }
            set {
                LK_FE_CT.byp(this, value);
            }
        }
        
        /// <summary>
        /// First part of the composite key with FE_CT_PJO_ID; its accessors skip the loaded check
        /// because key values are copied in when an instance is built from an id.
        /// </summary>
        [ColumnAttribute("FE_CT_NO_P", Length=20, IsPrimaryKey=true)]
        public string FE_CT_NO_P {
            get {
                return LK_FE_CT.byq(this);
            }
            set {
                LK_FE_CT.byr(this, value);
            }
        }

        /// <summary>
        /// Second part of the composite key, backed by slot 6.
        /// </summary>
        [ColumnAttribute("FE_CT_PJO_ID", Length=20, IsPrimaryKey=true)]
        public string FE_CT_PJO_ID {
            get {
                return LK_FE_CT.bys(this);
            }
            set {
                LK_FE_CT.byt(this, value);
            }
        }

        [ColumnAttribute("FE_CT_TY", Length=20, IsNullable=true)]
        public string FE_CT_TY {
            get {
                return LK_FE_CT.byu(this);
            }
            set {
                LK_FE_CT.byv(this, value);
            }
        }
        
        /// <summary>
        /// Like the other status queries, this answers false for an object with no state manager,
        /// which covers new transient and deserialized instances.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsNew(this);
        }
        
        /// <summary>
        /// The field name is passed through unchanged, and a transient object reports nothing as
        /// dirty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return false;
            }
            return stateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// With no state manager the mark is dropped, so a transient object keeps no record of
        /// changed fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return;
            }
            stateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a transient object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null for a transient object, even though its key fields may already hold values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            StateManager stateManager = this.OpenAccessEnhancedStateManager;
            if ((stateManager == null)) {
                return null;
            }
            return stateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads slot 0. With flags 1, a manager attached and the slot not loaded, the manager
        /// supplies the value and receives the current bya. With flags 0 or negative, or without a
        /// manager, bya is returned as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string byg(LK_FE_CT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (object.ReferenceEquals(stateManager, null) == false) {
                    // Adds the inherited count so the number matches the slot registered in the
                    // static constructor, here 0.
                    int fieldNo = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bya);
                    }
                }
            }
            return owner.bya;
        }
        
        /// <summary>
        /// Writes slot 0. With flags 0 the field is set directly. Otherwise an attached manager
        /// receives both the old and the new value so it can track the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byh(LK_FE_CT owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.bya = value;
                return;
            }
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.bya, value);
                return;
            }
            // Reached when the flags are nonzero but no manager is attached, so the value still
            // lands in the field.
            owner.bya = value;
        }
        
        /// <summary>
        /// Same read pattern as byg, for slot 1 and byb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string byi(LK_FE_CT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (object.ReferenceEquals(stateManager, null) == false) {
                    int fieldNo = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false) {
                        return stateManager.GetStringField(owner, fieldNo, owner.byb);
                    }
                }
            }
            return owner.byb;
        }
        
        /// <summary>
        /// Same write pattern as byh, for slot 1 and byb.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byj(LK_FE_CT owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.byb = value;
                return;
            }
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.byb, value);
                return;
            }
            owner.byb = value;
        }
        
        /// <summary>
        /// Same read pattern for slot 2, using GetNullableField&lt;decimal&gt; so a null column
        /// stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> byk(LK_FE_CT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (object.ReferenceEquals(stateManager, null) == false) {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false) {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.byf);
                    }
                }
            }
            return owner.byf;
        }
        
        /// <summary>
        /// Same write pattern for slot 2, using SetNullableField&lt;decimal&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byl(LK_FE_CT owner, Nullable<decimal> value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.byf = value;
                return;
            }
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetNullableField<decimal>(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.byf, value);
                return;
            }
            owner.byf = value;
        }
        
        /// <summary>
        /// Same read pattern for slot 3 and bye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bym(LK_FE_CT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (object.ReferenceEquals(stateManager, null) == false) {
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false) {
                        return stateManager.GetStringField(owner, fieldNo, owner.bye);
                    }
                }
            }
            return owner.bye;
        }
        
        /// <summary>
        /// Same write pattern for slot 3 and bye.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byn(LK_FE_CT owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.bye = value;
                return;
            }
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.bye, value);
                return;
            }
            owner.bye = value;
        }
        
        /// <summary>
        /// Same read pattern for slot 4 and byd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string byo(LK_FE_CT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (object.ReferenceEquals(stateManager, null) == false) {
                    int fieldNo = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false) {
                        return stateManager.GetStringField(owner, fieldNo, owner.byd);
                    }
                }
            }
            return owner.byd;
        }
        
        /// <summary>
        /// Same write pattern for slot 4 and byd.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byp(LK_FE_CT owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.byd = value;
                return;
            }
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.byd, value);
                return;
            }
            owner.byd = value;
        }
        
        /// <summary>
        /// Returns bxz directly with no flags or loaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string byq(LK_FE_CT owner) {
            return owner.bxz;
        }
        
        /// <summary>
        /// Unlike the non-key setters, this one does not look at the flags, so with a manager
        /// attached every write goes through SetStringField for slot 5, even when the flags are
        /// zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byr(LK_FE_CT owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner.bxz, value);
                return;
            }
            owner.bxz = value;
        }
        
        /// <summary>
        /// Returns bxy directly with no flags or loaded check.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string bys(LK_FE_CT owner) {
            return owner.bxy;
        }
        
        /// <summary>
        /// Routes through the manager whenever one is attached, for slot 6, regardless of the
        /// flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byt(LK_FE_CT owner, string value) {
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner.bxy, value);
                return;
            }
            owner.bxy = value;
        }
        
        /// <summary>
        /// Same read pattern for slot 7 and byc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string byu(LK_FE_CT owner) {
            if (owner.OpenAccessEnhancedFlags > 0) {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (object.ReferenceEquals(stateManager, null) == false) {
                    int fieldNo = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (stateManager.IsLoaded(owner, fieldNo) == false) {
                        return stateManager.GetStringField(owner, fieldNo, owner.byc);
                    }
                }
            }
            return owner.byc;
        }
        
        /// <summary>
        /// Same write pattern for slot 7 and byc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void byv(LK_FE_CT owner, string value) {
            if (owner.OpenAccessEnhancedFlags == 0) {
                owner.byc = value;
                return;
            }
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (object.ReferenceEquals(stateManager, null) == false) {
                stateManager.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner.byc, value);
                return;
            }
            owner.byc = value;
        }
        
        /// <summary>
        /// A first attachment stores the given manager. Once a manager exists, that manager decides
        /// the replacement, and whatever ReplacingStateManager returns becomes the new manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {
            if ((this.OpenAccessEnhancedStateManager != null)) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Lets the manager push a value into one slot. The case number is the field number minus
        /// the inherited count and must match the registry order in the static constructor. It
        /// dereferences the manager without a null check, so it needs an attached manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.bya = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.byb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.byf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    return;
                case 3:
                    this.bye = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    this.byd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 5:
                    this.bxz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 6:
                    this.bxy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.byc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any field number outside 0 to 7, for example 8, ends here with a
                    // MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Hands the current raw field value of one slot to the manager. It reads the fields
        /// directly rather than through byg and the others, so it never triggers a load.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bya);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byb);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.byf);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bye);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byd);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bxz);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bxy);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.byc);
                    break;
                default:
                    // Any slot outside 0 to 7 throws, as in OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets the manager prepare the object before serialization; a transient object is skipped.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the flags from the manager. Without a manager the flags keep their current value,
        /// zero for a new instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces the slots in array order. An empty array does nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides the slots in array order, one call each.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Passed to RegisterType as the CreateInstance delegate; the result has no manager and
        /// flags of zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_FE_CT();
        }
        
        /// <summary>
        /// Builds an eight-entry table indexed by slot, and entry i must describe the same field as
        /// case i in OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_FE_CT() {
            LK_FE_CT.OpenAccessEnhancedSlotCount = 8;
            PersistentClassesRegistry.RegistryFieldInfo[] fields = new PersistentClassesRegistry.RegistryFieldInfo[LK_FE_CT.OpenAccessEnhancedSlotCount];
            // The field is found by its private name through reflection, so renaming bya without
            // changing this string makes GetField return null.
            fields[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("bya", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FE_CT_DE");
            fields[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("byb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FE_CT_FR");
            fields[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("byf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FE_CT_INDEX");
            fields[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("bye", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FE_CT_MEMO");
            fields[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("byd", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FE_CT_NORM");
            // Slots 5 and 6 are the only entries whose first flag is true and whose second is
            // false, matching the two IsPrimaryKey columns.
            fields[5] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("bxz", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FE_CT_NO_P");
            fields[6] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("bxy", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FE_CT_PJO_ID");
            fields[7] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_FE_CT).GetField("byc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "FE_CT_TY");
            Type optionalFields = null;
            // Identity uses the multi-value ObjectId, and no optional field type is given.
            Type objectIdType = typeof(global::Telerik.OpenAccess.ObjectId);
            // Registers the type, its id type, the slot table and the factory in one call.
            PersistentClassesRegistry.RegisterType(typeof(LK_FE_CT), objectIdType, fields, optionalFields, new PersistentClassesRegistry.CreateInstance(LK_FE_CT.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// With no inherited fields this returns 8 + 0 = 8.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (8 + LK_FE_CT.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
        }
        
        /// <summary>
        /// Casts to ObjectId, so any other IObjectId implementation throws InvalidCastException.
        /// Value 0 goes to bxz and value 1 to bxy, written directly without the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            ObjectId oid = ((ObjectId)(id));
            this.bxz = ((string)(oid[0]));
            this.bxy = ((string)(oid[1]));
        }
        
        /// <summary>
        /// Builds the id as bxz then bxy, the same order in which
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId reads it back. Swapping either side would
        /// exchange the two key values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            return new ObjectId(typeof(LK_FE_CT), new object[] {
                        this.bxz,
                        this.bxy});
        }
        
        /// <summary>
        /// Builds an id for this type from its string form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new ObjectId(idString, typeof(LK_FE_CT));
        }
        
        /// <summary>
        /// The manager is attached before the flags are refreshed, because
        /// OpenAccessEnhancedReplaceFlags does nothing without a manager. The key values are copied
        /// last, straight into the fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            LK_FE_CT instance = new LK_FE_CT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above but without copying key values, so both key fields stay null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            LK_FE_CT instance = new LK_FE_CT();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
