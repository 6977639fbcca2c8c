/*
 * Maps one row of the LK_IT_PM table to an object whose six columns are kept in private fields,
 * with PM_NO as the string primary key. Each property reads and writes through the attached
 * Telerik OpenAccess StateManager when there is one and the flags allow it; otherwise it uses the
 * plain field, so the object works both detached and managed. The runtime refers to fields by slot
 * numbers 0 to 5, and those numbers must match across the accessors, both switch methods and the
 * static constructor's registration table. The runtime builds instances through NewInstance, which
 * attaches the state manager, loads the flags and copies the key, in that order.
 */
#pragma warning disable 1591

namespace BrateRex.EHS.Domain {

    using System;
    using System.Diagnostics;
    using Telerik.OpenAccess;


    [Telerik.OpenAccess.TableAttribute("LK_IT_PM")]
    [Serializable()]
    public class LK_IT_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Backing field for PM_IT_CT at slot 0. It is hidden from the debugger's variable view, so
        /// the property is the place to inspect it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cih;
        
        /// <summary>
        /// Backing field for PM_IT_DT at slot 1. Being a nullable DateTime, it goes through the
        /// Nullable variants of the state manager calls rather than the string ones.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<System.DateTime> cik;
        
        /// <summary>
        /// Backing field for PM_IT_NO at slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cig;
        
        /// <summary>
        /// Backing field for PM_IT_OK at slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cij;
        
        /// <summary>
        /// Backing field for PM_IT_US at slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cii;
        
        // Fields for managing the state of the instance
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        /// <summary>
        /// Marked NonSerialized like the state manager, so a deserialized copy starts with flags 0
        /// and a null manager, and its accessors then use only the plain fields.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        /// <summary>
        /// This is never assigned here, so it keeps its default of 0. Every slot number is offset
        /// by it, which makes PM_IT_CT slot 0+0 and PM_NO slot 0+5.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        /// <summary>
        /// Set to 6 in the static constructor, one slot per persistent field; nothing else in this
        /// class reads it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Used by OpenAccessEnhancedCreateInstance and both NewInstance overloads. It leaves the
        /// state manager null and the flags at 0, so a fresh object behaves as a plain detached
        /// object.
        /// </summary>
        public LK_IT_PM() {
        }
        
        /// <summary>
        /// The primary key column, stored in cif at slot 5 and also carried by the object's
        /// StringIdentity.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PM_NO", IsPrimaryKey=true, Length=22)]
        public string PM_NO {
            get {
                // Unlike the other getters, this one never checks the flags or asks whether the
                // slot is loaded. It returns whatever cif holds, including the value copied from
                // the object id at creation.
                return this.cif;
            }
            set {
                // The field is copied into a local so the null check and the call below use the
                // same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                if (temp != null) {
                    // This setter hands the change to the state manager whenever one is attached,
                    // whatever the flags are, passing both the old value in cif and the new value.
                    temp.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 5, this.cif, value);
                }
                else {
                    this.cif = value;
                }
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_IT_CT", IsNullable=true, Length=500)]
        public string PM_IT_CT {
            get {
                // The state manager is consulted only when the flags are positive. With a zero or
                // negative value, the getter returns the field as it stands.
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if ((temp != null)) {
                        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 0;
                        // When the slot has not been loaded yet, the state manager supplies the
                        // value, and the current field content is passed along with the call.
                        if ((temp.IsLoaded(this, fieldIndex) == false)) {
                            return temp.GetStringField(this, fieldIndex, this.cih);
                        }
                    }
                }
                // This line is reached when there is no state manager, when the flags are not
                // positive, or when the slot is already loaded.
                return this.cih;
            }
            set {
                // The setter requires flags that are merely non-zero, so a negative value still
                // sends writes through the state manager even though the getter's check would skip
                // it.
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if (temp != null) {
                        temp.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 0, this.cih, value);
                        // Returning here leaves the update of cih to the state manager; the direct
                        // assignment below runs only in the detached or zero-flag case.
                        return;
                    }
                }
                this.cih = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_IT_DT", IsNullable=true)]
        public System.Nullable<System.DateTime> PM_IT_DT {
            get {
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if ((temp != null)) {
                        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 1;
                        if ((temp.IsLoaded(this, fieldIndex) == false)) {
                            return temp.GetNullableField<System.DateTime>(this, fieldIndex, this.cik);
                        }
                    }
                }
                return this.cik;
            }
            set {
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if (temp != null) {
                        temp.SetNullableField<System.DateTime>(this, OpenAccessEnhancedInheritedFieldCount + 1, this.cik, value);
                        return;
                    }
                }
                this.cik = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_IT_NO", Length=22)]
        public string PM_IT_NO {
            get {
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if ((temp != null)) {
                        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 2;
                        if ((temp.IsLoaded(this, fieldIndex) == false)) {
                            return temp.GetStringField(this, fieldIndex, this.cig);
                        }
                    }
                }
                return this.cig;
            }
            set {
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if (temp != null) {
                        temp.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 2, this.cig, value);
                        return;
                    }
                }
                this.cig = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_IT_OK", IsNullable=true, Length=100)]
        public string PM_IT_OK {
            get {
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if ((temp != null)) {
                        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 3;
                        if ((temp.IsLoaded(this, fieldIndex) == false)) {
                            return temp.GetStringField(this, fieldIndex, this.cij);
                        }
                    }
                }
                return this.cij;
            }
            set {
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if (temp != null) {
                        temp.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 3, this.cij, value);
                        return;
                    }
                }
                this.cij = value;
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("PM_IT_US", IsNullable=true, Length=100)]
        public string PM_IT_US {
            get {
                if ((this.OpenAccessEnhancedFlags > 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if ((temp != null)) {
                        int fieldIndex = OpenAccessEnhancedInheritedFieldCount + 4;
                        if ((temp.IsLoaded(this, fieldIndex) == false)) {
                            return temp.GetStringField(this, fieldIndex, this.cii);
                        }
                    }
                }
                return this.cii;
            }
            set {
                if ((this.OpenAccessEnhancedFlags != 0)) {
                    Telerik.OpenAccess.SPI.dataobjects.StateManager temp = this.OpenAccessEnhancedStateManager;
                    if (temp != null) {
                        temp.SetStringField(this, OpenAccessEnhancedInheritedFieldCount + 4, this.cii, value);
                        return;
                    }
                }
                this.cii = value;
            }
        }
        
        /// <summary>
        /// Backing field for PM_NO at slot 5. It is also written directly by
        /// OpenAccessEnhancedCopyKeyFieldsFromObjectId and read by
        /// OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string cif;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Converts an absolute field number into a local slot by subtracting the inherited
            // count, which is 0 here. For example, field number 3 gives case 3 and refreshes cij,
            // the PM_IT_OK field, from the state manager.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    // Each case pulls the value through the state manager, so calling this while
                    // no manager is attached throws a NullReferenceException.
                    this.cih = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.cik = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 2:
                    this.cig = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.cij = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.cii = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.cif = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 5 after the offset, such as 6 or -1, ends up here
                    // and throws a MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cih);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.cik);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cig);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cij);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cii);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cif);
                    break;
                default:
                    // An invalid slot number throws here, just as in
                    // OpenAccessEnhancedReplaceField.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedStateManager.PreSerialize(this);
            }

        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            if (this.OpenAccessEnhancedStateManager != null) {
                this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
            }

        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new LK_IT_PM();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LK_IT_PM() {
            OpenAccessEnhancedSlotCount = 6;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldDescriptions = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[6];
            // Entries 0 through 4 all carry the same false, true, false flag pattern. Each is
            // paired with its column name.
            fieldDescriptions[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IT_PM).GetField("cih", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_IT_CT");
            fieldDescriptions[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IT_PM).GetField("cik", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_IT_DT");
            fieldDescriptions[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IT_PM).GetField("cig", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_IT_NO");
            fieldDescriptions[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IT_PM).GetField("cij", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_IT_OK");
            fieldDescriptions[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IT_PM).GetField("cii", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "PM_IT_US");
            // The PM_NO entry is the only one with a different flag pattern, true, false, false,
            // which lines up with its primary-key column.
            fieldDescriptions[5] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_IT_PM).GetField("cif", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "PM_NO");
            // A null superclass means no persistent base type is registered, which matches the
            // inherited field count of 0.
            System.Type superClassType = null;
            // Declares StringIdentity as the object id type, built around the single string key
            // held in cif.
            System.Type objectIdType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LK_IT_PM), objectIdType, fieldDescriptions, superClassType, OpenAccessEnhancedCreateInstance);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            return (6 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId() {
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id) {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id) {
            // The cast requires a StringIdentity, and any other IObjectId throws an
            // InvalidCastException. A null id passes the cast, but the getKey call then throws.
            Telerik.OpenAccess.RT.OID.StringIdentity oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the key straight into cif, bypassing the PM_NO setter, so the state manager
            // is not told about this assignment.
            this.cif = oid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds an id from the current key. If cif is null, that null is passed into the
            // StringIdentity.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_IT_PM), this.cif);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an id from a given string instead of this instance's key, tagged with the
            // LK_IT_PM type.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(LK_IT_PM), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id) {
            LK_IT_PM result = new LK_IT_PM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
            LK_IT_PM result = new LK_IT_PM();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
