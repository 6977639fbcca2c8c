/*
 * Maps rows of the LK_MA_ER table, keyed by the MAP_ID and S_ID string columns together, onto
 * objects that OpenAccess can track and persist. The static constructor registers both backing
 * fields with the persistent class registry in slot order 0 then 1. The setters, the field replace
 * and provide switches and the object id value array all use that same order. With no state
 * manager attached, an instance behaves as a plain object: setters write fields directly and the
 * status queries answer false or null. Once a state manager is attached, setter writes go through
 * it, and it reads and writes the fields by slot number.
 */
namespace BrateRex.Qx.VPP.Domain {
    using System;
    using System.ComponentModel;
    using System.Reflection;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT;
    
    
    #region OpenAccess enhanced class: BrateRex.Qx.VPP.Domain.LK_MA_ER
    
    /// <summary>
    /// Uses OpenAccess optimistic concurrency with the Changed strategy.
    /// </summary>
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.Changed)]
    [Table("LK_MA_ER")]
    public class LK_MA_ER : PersistenceCapable {
        /// <summary>
        /// Backing field for MAP_ID, slot 0. The static constructor finds it by this exact name
        /// through reflection, so renaming it breaks registration.
        /// </summary>
        private string _mAP_ID;

        /// <summary>
        /// Backing field for S_ID, slot 1. It is looked up by name in the same way as the MAP_ID
        /// field.
        /// </summary>
        private string _s_ID;

        /// <summary>
        /// Offset added to local slot numbers. It is never assigned in this class, so it stays 0
        /// and local slot 0 is field number 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// Represents a state manager.
        [NonSerialized]        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        protected StateManager OpenAccessEnhancedStateManager;

        /// Represents flags.
        [NonSerialized]        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 2 in the static constructor, which matches the two registered fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// MAP_ID and S_ID together form a composite primary key of two VARCHAR2 columns of length
        /// 20. The Storage attribute ties each property to its backing field.
        /// </summary>
        [Column("MAP_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_mAP_ID")]
        public virtual string MAP_ID {
            get {
                // Reads the backing field directly, without going through the state manager.
                return OpenAccessEnhancedGet_mAP_ID(this);
            }
            set {
                // All writes go through the static setter, so they are tracked whenever a state
                // manager is attached.
                OpenAccessEnhancedSet_mAP_ID(this, value);
            }
        }
        
        [Column("S_ID", OpenAccessType = OpenAccessType.StringVariableLength, IsPrimaryKey = true, Length = 20, Scale = 0, SqlType = "VARCHAR2")]
        [Storage("_s_ID")]
        public virtual string S_ID {
            get {
                return OpenAccessEnhancedGet_s_ID(this);
            }
            set {
                OpenAccessEnhancedSet_s_ID(this, value);
            }
        }

        /// Initializes a new instance of the <see cref="LK_MA_ER"/> class.
        public LK_MA_ER() {
        }

        /// Determines whether this instance is persistent.
        /// <returns>true if this instance is persistent; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsPersistent() {            
            // An instance with no state manager is transient, so it is reported as not persistent.
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        /// Determines whether this instance is transactional.
        /// <returns>true if this instance is transactional; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsTransactional() {            
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        /// Determines whether this instance is new.
        /// <returns>true if this instance is new; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsNew() {            
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// Determines whether this instance is dirty.
        /// <returns>true if this instance is dirty; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsDirty(string fieldName) {            
            // The field name is passed unchanged to the state manager. With no state manager,
            // every field reports clean.
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        /// Determines whether this instance is deleted.
        /// <returns>true if this instance is deleted; otherwise, false.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public bool OpenAccessEnhancedIsDeleted() {            
            if ((OpenAccessEnhancedStateManager == null)) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// Marks this instance as dirty.
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public void OpenAccessEnhancedMakeDirty(string fieldName) {            
            // On a transient instance this does nothing, because there is nothing to track.
            if ((OpenAccessEnhancedStateManager == null)) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// Gets the persistence manager associated with this instance.
        /// <returns>Persistence Manager associated with this instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() {            
            // Returns null when no state manager is attached.
            if ((OpenAccessEnhancedStateManager == null)) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// Gets the object id for this instance.
        /// <returns>the object id for this instance.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public IObjectId OpenAccessEnhancedGetObjectId() {            
            if ((OpenAccessEnhancedStateManager == null)) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// Gets the field at index 0.
        /// <returns>a string.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public static string OpenAccessEnhancedGet_mAP_ID(LK_MA_ER owner) {
            return owner._mAP_ID;
        }
        
        /// Sets the field at index 0 with the specified value.
        /// <param name="value">Value to be set.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public static void OpenAccessEnhancedSet_mAP_ID(LK_MA_ER owner, string value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // The state manager receives the field number, the old value and the new value.
                // The field is not assigned here. Example: with offset 0, a write to MAP_ID goes
                // to field number 0.
                sm.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner._mAP_ID, value);
            }
            else {
                // A transient instance just stores the value, so no change is recorded.
                owner._mAP_ID = value;
            }
        }
        
        /// Gets the field at index 1.
        /// <returns>a string.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public static string OpenAccessEnhancedGet_s_ID(LK_MA_ER owner) {
            return owner._s_ID;
        }
        
        /// Sets the field at index 1 with the specified value.
        /// <param name="value">Value to be set.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public static void OpenAccessEnhancedSet_s_ID(LK_MA_ER owner, string value) {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null)) {
                // Same flow as the MAP_ID setter, but for field number 1 plus the offset.
                sm.SetStringField(owner, (1 + OpenAccessEnhancedInheritedFieldCount), owner._s_ID, value);
            }
            else {
                owner._s_ID = value;
            }
        }
        
        /// Replaces the state manager.
        /// <param name="stateManager">the new state manager.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager) {            
            // An attached manager is asked to produce the replacement, so it can decide the
            // outcome. Only an instance with no manager adopts the new one directly.
            if ((OpenAccessEnhancedStateManager != null)) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// Replaces a field.
        /// <param name="fieldNumber">the number of the field to be replaced.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting the offset turns a global field number into a local slot. Example: field
			// number 1 with offset 0 gives case 1, which refills S_ID. A state manager must be
			// attached, or the call throws NullReferenceException.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
                case 0:
                    _mAP_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    _s_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // An unknown field number throws instead of being ignored.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// Provides a field.
        /// <param name="fieldNumber">the number of the field to be provided.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// This mirrors the replace switch, but hands the current field value to the state
			// manager instead of taking a value from it.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _mAP_ID);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_ID);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// Calls PreSerialize on the state manager.
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedPreSerialize() {            
            // Transient instances have nothing to prepare before serialization.
            if ((OpenAccessEnhancedStateManager == null)) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// Calls ReplacingFlags on the state manager.
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedReplaceFlags() {            
            if ((OpenAccessEnhancedStateManager == null)) return;
            // Flags come from the state manager, so this must run after a manager is attached.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces each listed field in array order. A null array throws, and an empty array does
        /// nothing. An invalid number throws part way through, leaving earlier fields already
        /// replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }
        
        /// <summary>
        /// Provides each listed field in order, with the same null, empty and invalid-number
        /// behaviour as the replace loop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int index = 0; (index < fieldNumbers.Length); index = (index + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }
        
        /// Creates a new instance of this type.
        [EditorBrowsable(EditorBrowsableState.Never)]        
        private static PersistenceCapable OpenAccessEnhancedCreateInstance() {            
            // The registry uses this factory through the delegate passed in the static
            // constructor.
            return new LK_MA_ER();
        }
        
        /// Represents the static constructor.
        [EditorBrowsable(EditorBrowsableState.Never)]        
        static LK_MA_ER() {			
			// Both the slot count and the array size are 2, one entry per mapped field.
			OpenAccessEnhancedSlotCount = 2;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldsRegistryData = new PersistentClassesRegistry.RegistryFieldInfo[2];
            // Array position 0 must be the MAP_ID field and position 1 the S_ID field, matching
            // the slot numbers used in the setters and switches. If a field name is misspelled,
            // GetField returns null.
            fieldsRegistryData[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_ER).GetField("_mAP_ID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "MAP_ID");
            fieldsRegistryData[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LK_MA_ER).GetField("_s_ID", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "S_ID");
            Type enhanceableType = null;
            // Identity uses the OpenAccess ObjectId type, which holds the key values in slot
            // order.
            Type idType = typeof(Telerik.OpenAccess.ObjectId);
            // The type is registered with its id type, field data and instance factory. The
            // enhanceable type passed is null.
            PersistentClassesRegistry.RegisterType(typeof(LK_MA_ER), idType, fieldsRegistryData, enhanceableType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]        
        public static int OpenAccessEnhancedGetManagedFieldCount() {
            // With the offset at 0, this returns 2.
            return (2 + OpenAccessEnhancedInheritedFieldCount);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id) {
        }

        /// <summary>
        /// The id is cast to the OpenAccess ObjectId, so any other IObjectId implementation throws
        /// InvalidCastException. Values are assigned straight to the fields, bypassing the setters
        /// and change tracking.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id) {
            Telerik.OpenAccess.ObjectId oidImpl = ((Telerik.OpenAccess.ObjectId)(id));
            // Index 0 of the id is MAP_ID and index 1 is S_ID, in the same order used when the id
            // is built.
            _mAP_ID = ((string)(oidImpl[0]));
            _s_ID = ((string)(oidImpl[1]));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance() {
            // Builds the id from the current key fields in slot order. Example: MAP_ID "A" and
            // S_ID "B" give the values ["A", "B"].
            object[] fieldValues = new object[2];
            fieldValues[0] = this._mAP_ID;
            fieldValues[1] = this._s_ID;
            return new Telerik.OpenAccess.ObjectId(typeof(LK_MA_ER), fieldValues);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString) {
            // Builds an id from its string form for this type.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LK_MA_ER));
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id) {
            LK_MA_ER instance = new LK_MA_ER();
            // The state manager is attached first, because ReplaceFlags does nothing without one.
            // Only then are the key fields filled from the id, without change tracking.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]        
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager) {
            LK_MA_ER instance = new LK_MA_ER();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Same as the overload above, except that the key fields are left null.
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
    #endregion
}
