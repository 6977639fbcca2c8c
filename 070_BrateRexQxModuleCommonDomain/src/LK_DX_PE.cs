/*
 * Maps the LK_DX_PE table to a serializable Telerik OpenAccess persistent class. Its key is made
 * of two string columns, SA_DX_NO_P and WO_SD_NO_P, and it has two nullable columns, COMPANY_ID
 * and DX_PE_RM. Each public property forwards to a static get/set pair. That pair either uses the
 * private backing field directly or, when a state manager is attached, passes the read or write to
 * it so loading and change tracking happen there. The state manager works with the object through
 * slot numbers 0 to 3, flags, factory methods and object-id methods, and the static constructor
 * registers all of this before the type is first used.
 */
namespace BrateRex.Qx.Module.Common.Domain {
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;

    [Telerik.OpenAccess.TableAttribute(@"LK_DX_PE")]
    [Serializable()]
    public class LK_DX_PE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for slot 2 and the first key part; it sits at index 0 of every ObjectId
        /// built or read by this class.
        /// </summary>
        private System.String _sA_DX_NO_P;
        
        /// <summary>
        /// Backing field for slot 3 and the second key part; it sits at index 1 of the ObjectId key
        /// array.
        /// </summary>
        private System.String _wO_SD_NO_P;
        
        /// <summary>
        /// Backing field for slot 0; it is nullable in the column mapping.
        /// </summary>
        private System.String _cOMPANY_ID;
        
        /// <summary>
        /// Backing field for slot 1, a nullable Int16 so a database NULL maps to no value.
        /// </summary>
        private System.Nullable<System.Int16> _dX_PE_RM;
        
        /// <summary>
        /// Offset added to every slot number. This non-partial class never assigns it, so it stays
        /// 0 and the slots are exactly 0 to 3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null while the object is detached; the state queries then answer false or null and every
        /// accessor falls back to the backing fields. NonSerialized, so a deserialized copy always
        /// starts detached.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Assigned only by OpenAccessEnhancedReplaceFlags. Non-key getters consult the state
        /// manager only when this is positive, and non-key setters only when it is nonzero.
        /// NonSerialized, so it is 0 after deserialization.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 4 by the static constructor, matching the four registered slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Key property. Its getter never asks the state manager to load, but its setter routes
        /// through the manager whenever one is attached.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute(@"_sA_DX_NO_P")]
        [Telerik.OpenAccess.ColumnAttribute(@"SA_DX_NO_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0)]
        public virtual System.String SA_DX_NO_P {
            get {
                return OpenAccessEnhancedGet_sA_DX_NO_P(this);
            }
            set {
                OpenAccessEnhancedSet_sA_DX_NO_P(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute(@"_wO_SD_NO_P")]
        [Telerik.OpenAccess.ColumnAttribute(@"WO_SD_NO_P", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsPrimaryKey=true, Length=20, Scale=0)]
        public virtual System.String WO_SD_NO_P {
            get {
                return OpenAccessEnhancedGet_wO_SD_NO_P(this);
            }
            set {
                OpenAccessEnhancedSet_wO_SD_NO_P(this, value);
            }
        }
        
        /// <summary>
        /// Non-key property; reads may trigger a load through the state manager and writes may be
        /// tracked by it, depending on OpenAccessEnhancedFlags.
        /// </summary>
        [Telerik.OpenAccess.StorageAttribute(@"_cOMPANY_ID")]
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", OpenAccessType=Telerik.OpenAccess.OpenAccessType.StringVariableLength, IsNullable=true, Length=20, Scale=0)]
        public virtual System.String COMPANY_ID {
            get {
                return OpenAccessEnhancedGet_cOMPANY_ID(this);
            }
            set {
                OpenAccessEnhancedSet_cOMPANY_ID(this, value);
            }
        }
        
        [Telerik.OpenAccess.StorageAttribute(@"_dX_PE_RM")]
        [Telerik.OpenAccess.ColumnAttribute(@"DX_PE_RM", OpenAccessType=Telerik.OpenAccess.OpenAccessType.Int16, IsNullable=true, Length=1, Scale=0)]
        public virtual System.Nullable<System.Int16> DX_PE_RM {
            get {
                return OpenAccessEnhancedGet_dX_PE_RM(this);
            }
            set {
                OpenAccessEnhancedSet_dX_PE_RM(this, value);
            }
        }
        
        /// <summary>
        /// This and the following state queries return false, or null for the manager and id
        /// lookups, on a detached object, so a plain new instance reports itself as not persistent,
        /// new, dirty or deleted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Silently does nothing while detached, so marking a field dirty before attaching has no
        /// lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Goes to the state manager only if flags are positive, a manager is attached and slot 0
        /// is not yet loaded. The current field value is passed as the fallback. In every other
        /// case the backing field is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_cOMPANY_ID(LK_DX_PE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if ((stateMan != null)) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int field = (0 + inheritedFieldCount);
                    if ((stateMan.IsLoaded(owner, field) == false)) {
                        return stateMan.GetStringField(owner, field, owner._cOMPANY_ID);
                    }
                }
            }
            return owner._cOMPANY_ID;
        }
        
        /// <summary>
        /// When flags are nonzero and a manager is attached, both the old and new values go to the
        /// manager and the method returns without writing _cOMPANY_ID itself. Otherwise the field
        /// is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANY_ID(LK_DX_PE owner, System.String value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if ((stateMan != null)) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    stateMan.SetStringField(owner, (0 + inheritedFieldCount), owner._cOMPANY_ID, value);
                    return;
                }
            }
            owner._cOMPANY_ID = value;
        }
        
        /// <summary>
        /// Same lazy-load rule as the COMPANY_ID getter but for slot 1, using the nullable Int16
        /// variant so an unset value stays null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.Int16> OpenAccessEnhancedGet_dX_PE_RM(LK_DX_PE owner) {
            if ((owner.OpenAccessEnhancedFlags > 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if ((stateMan != null)) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int field = (1 + inheritedFieldCount);
                    if ((stateMan.IsLoaded(owner, field) == false)) {
                        return stateMan.GetNullableField<System.Int16>(owner, field, owner._dX_PE_RM);
                    }
                }
            }
            return owner._dX_PE_RM;
        }
        
        /// <summary>
        /// Same routing as the COMPANY_ID setter for slot 1; the backing field is written here only
        /// when flags are 0 or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_dX_PE_RM(LK_DX_PE owner, System.Nullable<System.Int16> value) {
            if ((owner.OpenAccessEnhancedFlags != 0)) {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
                if ((stateMan != null)) {
                    int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    int field = (1 + inheritedFieldCount);
                    stateMan.SetNullableField<System.Int16>(owner, field, owner._dX_PE_RM, value);
                    return;
                }
            }
            owner._dX_PE_RM = value;
        }
        
        /// <summary>
        /// Key getter with no load check: key fields are filled when an instance is created from an
        /// id, so the field is returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_sA_DX_NO_P(LK_DX_PE owner) {
            return owner._sA_DX_NO_P;
        }
        
        /// <summary>
        /// Unlike the non-key setters, this ignores OpenAccessEnhancedFlags; any attached manager
        /// receives the change on slot 2 instead of the field being written here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_sA_DX_NO_P(LK_DX_PE owner, System.String value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if ((stateMan != null)) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                stateMan.SetStringField(owner, (2 + inheritedFieldCount), owner._sA_DX_NO_P, value);
                return;
            }
            owner._sA_DX_NO_P = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGet_wO_SD_NO_P(LK_DX_PE owner) {
            return owner._wO_SD_NO_P;
        }
        
        /// <summary>
        /// Same as the other key setter, for slot 3 with old value _wO_SD_NO_P.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_wO_SD_NO_P(LK_DX_PE owner, System.String value) {
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMan = owner.OpenAccessEnhancedStateManager;
            if ((stateMan != null)) {
                int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                stateMan.SetStringField(owner, (3 + inheritedFieldCount), owner._wO_SD_NO_P, value);
                return;
            }
            owner._wO_SD_NO_P = value;
        }
        
        /// <summary>
        /// An attached manager decides what replaces it, by returning the result of
        /// ReplacingStateManager. A detached object simply adopts the given manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if ((OpenAccessEnhancedStateManager != null)) {
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        /// <summary>
        /// Pulls one field's value from the state manager into its backing field. With the offset
        /// at 0, field number 3 maps to case 3 and sets _wO_SD_NO_P. Any number outside 0 to 3
        /// throws MemberAccessException. The slot order must match fieldInfoAry in the static
        /// constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
            switch ((fieldNumber - inheritedFieldCount)) {
                case 0:
                    this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this._dX_PE_RM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int16>(this, fieldNumber);
                    break;
                case 2:
                    this._sA_DX_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this._wO_SD_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: hands the current backing value for one
        /// slot to the state manager, using the same slot mapping and the same exception for
        /// unknown numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
            switch ((fieldNumber - inheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int16>(this, fieldNumber, this._dX_PE_RM);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sA_DX_NO_P);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wO_SD_NO_P);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Lets an attached manager prepare the object before serialization; a detached object
        /// needs no step because its state lives only in the backing fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Copies the manager's flags into OpenAccessEnhancedFlags; without a manager the flags
        /// keep their value, which is 0 for a new object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if ((OpenAccessEnhancedStateManager == null)) {
                return;
            }
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces fields in array order. A null array throws and an empty one does nothing. An
        /// invalid number throws partway, leaving earlier slots already replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides fields in array order, with the same null, empty and partial-failure behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory given to the registry so the runtime can create instances without public
        /// reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_DX_PE();
        }
        
        /// <summary>
        /// Runs once before first use of the type. It registers the four slots with the OpenAccess
        /// registry, using ObjectId as the id type and OpenAccessEnhancedCreateInstance as the
        /// factory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static LK_DX_PE() {
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfoAry = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Array index is the slot number used by the replace, provide and accessor methods, so
            // reordering entries here means changing every switch and offset too.
            fieldInfoAry[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DX_PE).GetField("_cOMPANY_ID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fieldInfoAry[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DX_PE).GetField("_dX_PE_RM", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DX_PE_RM");
            // The second flag is true only for the two key fields, matching their IsPrimaryKey
            // column mapping.
            fieldInfoAry[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DX_PE).GetField("_sA_DX_NO_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "SA_DX_NO_P");
            fieldInfoAry[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_DX_PE).GetField("_wO_SD_NO_P", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WO_SD_NO_P");
            System.Type identity = null;
            System.Type idtype = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_DX_PE), idtype, fieldInfoAry, identity, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Total slots including the inherited offset: 4 + 0 = 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            int inheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
            return (4 + inheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
        }
        
        /// <summary>
        /// Reads the key parts back in the same order OpenAccessEnhancedNewObjectIdInstance writes
        /// them. It writes the backing fields directly, bypassing the setters that would report to
        /// the state manager. A non-ObjectId id or a non-string key part throws
        /// InvalidCastException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            Telerik.OpenAccess.ObjectId casted = ((Telerik.OpenAccess.ObjectId)(id));
            this._sA_DX_NO_P = ((System.String)(casted[0]));
            this._wO_SD_NO_P = ((System.String)(casted[1]));
        }
        
        /// <summary>
        /// Builds an ObjectId from the two key fields in fixed order, index 0 then index 1; this
        /// order must match OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            object[] keys = new object[2];
            keys[0] = this._sA_DX_NO_P;
            keys[1] = this._wO_SD_NO_P;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_DX_PE), keys);
        }
        
        /// <summary>
        /// Builds an ObjectId for this type by parsing the given string form instead of reading the
        /// key fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_DX_PE));
        }
        
        /// <summary>
        /// Creates an attached instance for an existing id. The state manager must be set first
        /// because OpenAccessEnhancedReplaceFlags returns early without one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            LK_DX_PE instance = new LK_DX_PE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // Keys are copied last, straight into the backing fields, so filling them is not
            // reported to the new manager as a change.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Creates an attached instance with no id, so both key fields start null until set through
        /// the properties.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_DX_PE instance = new LK_DX_PE();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
