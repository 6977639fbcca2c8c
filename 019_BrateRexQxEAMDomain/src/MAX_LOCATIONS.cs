/*
 * Maps the LOCATIONS table to an entity for Telerik OpenAccess, storing four columns in private
 * fields and sending every property read and write through static accessor methods. With no state
 * manager attached, the accessors just read and write the fields, so an instance made with new
 * behaves like an ordinary object. Once the runtime attaches a StateManager and sets the flags,
 * string reads may be loaded lazily and writes are reported to the manager so it can track
 * changes. The manager moves values in and out by slot number through the replace and provide
 * methods. The static constructor registers the slot layout, key type and factory with the
 * runtime.
 */
namespace BrateRex.Qx.EAM.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    
    
    [global::Telerik.OpenAccess.TableAttribute("LOCATIONS")]
    [System.SerializableAttribute()]
    public class MAX_LOCATIONS : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot numbers follow the alphabetical order of the field names: description 0, location
        /// 1, locationsid 2, type 3. The accessors, both switch statements and the registry array
        /// in the static constructor all use these numbers, so they must stay in step if a field is
        /// added or renamed.
        /// </summary>
        private int locationsid;
        
        private string description;
        
        private string location;
        
        private string type;
        
        /// <summary>
        /// The key column. Its value is what OpenAccessEnhancedNewObjectIdInstance wraps in an
        /// IntIdentity.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("LOCATIONSID", IsPrimaryKey=true, Length=22)]
        public int LOCATIONSID
        {
            // Each property delegates to a static accessor, so the state-manager checks are the
            // same whether code uses the property or calls the accessor directly.
            get
            {
                return MAX_LOCATIONS.LOCATIONSIDGetter(this);
            }
            set
            {
                MAX_LOCATIONS.LOCATIONSIDSetter(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("LOCATION", Length=20)]
        public string LOCATION
        {
            get
            {
                return MAX_LOCATIONS.LOCATIONGetter(this);
            }
            set
            {
                MAX_LOCATIONS.LOCATIONSetter(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("DESCRIPTION", Length=100)]
        public string DESCRIPTION
        {
            get
            {
                return MAX_LOCATIONS.DESCRIPTIONGetter(this);
            }
            set
            {
                MAX_LOCATIONS.DESCRIPTIONSetter(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("TYPE", Length=16)]
        public string TYPE
        {
            get
            {
                return MAX_LOCATIONS.TYPEGetter(this);
            }
            set
            {
                MAX_LOCATIONS.TYPESetter(this, value);
            }
        }
        
        /// <summary>
        /// Returns false for any object with no state manager, such as one created with new or
        /// deserialized, because the manager field is not serialized. The state queries below use
        /// the same null guard.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed to the manager unchanged. With no manager the answer is false
        /// whatever the name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing when detached, so marking a field dirty on a transient object has no effect
        /// and is not remembered.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null when detached, so callers must handle null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Returns null when detached, like the persistence manager lookup above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string DESCRIPTIONGetter(MAX_LOCATIONS owner)
        {
            // Flags greater than zero make the read consult the manager, while zero or negative
            // reads the field directly. The setter tests for nonzero instead, so a negative value
            // sends writes but not reads through the manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The offset is the field's slot: 0 plus the inherited count, which stays 0
                    // here, so description is slot 0.
                    int offset = (0 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount);
                    // Only a field the manager reports as not loaded goes to GetStringField. The
                    // manager receives the current field value and its return value is what the
                    // caller gets; otherwise the field is read directly.
                    if ((sm.IsLoaded(owner, offset) == false))
                    {
                        return sm.GetStringField(owner, offset, owner.description);
                    }
                }
            }
            return owner.description;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void DESCRIPTIONSetter(MAX_LOCATIONS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager gets the slot, the old value and the new value, and the method
                    // returns without assigning the field here.
                    sm.SetStringField(owner, (0 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount), owner.description, value);
                    return;
                }
            }
            // Reached when the flags are 0 or no manager is attached.
            owner.description = value;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string LOCATIONGetter(MAX_LOCATIONS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 1, traced the same way as the description getter.
                    int offset = (1 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, offset) == false))
                    {
                        return sm.GetStringField(owner, offset, owner.location);
                    }
                }
            }
            return owner.location;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void LOCATIONSetter(MAX_LOCATIONS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (1 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount), owner.location, value);
                    return;
                }
            }
            owner.location = value;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int LOCATIONSIDGetter(MAX_LOCATIONS owner)
        {
            // Reads the key field directly, with no flag or load check.
            return owner.locationsid;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void LOCATIONSIDSetter(MAX_LOCATIONS owner, int value)
        {
            // Unlike the string setters, this does not check the flags. Any attached manager
            // receives key changes as slot 2, and the field itself is assigned only when detached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                sm.SetField<int>(owner, (2 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount), owner.locationsid, value);
            }
            else
            {
                owner.locationsid = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static string TYPEGetter(MAX_LOCATIONS owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Slot 3 for the type column.
                    int offset = (3 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, offset) == false))
                    {
                        return sm.GetStringField(owner, offset, owner.type);
                    }
                }
            }
            return owner.type;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static void TYPESetter(MAX_LOCATIONS owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (3 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount), owner.type, value);
                    return;
                }
            }
            owner.type = value;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager chooses its own replacement: ReplacingStateManager receives the
            // proposed manager, and whatever it returns is stored. Only a detached object takes
            // the argument directly.
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
                return;
            }
            this.OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the runtime's field number into this class's
            // slot 0 to 3. Because the count is 0, the numbers map one to one.
            switch ((fieldNumber - MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Writes the value from the manager into the raw field, bypassing the setter
                    // so the change is not reported back to the manager.
                    this.description = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.location = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.locationsid = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    return;
                case 3:
                    this.type = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0 to 3 throws. The message text is fixed and does not
                    // report the number passed in.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Works in the opposite direction to OpenAccessEnhancedReplaceField: it hands the raw
            // field value to the manager. For example, fieldNumber 1 provides location.
            switch ((fieldNumber - MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.description);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.location);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.locationsid);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.type);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // No-op when detached.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies the numbers in order. A null array throws, and an invalid number throws
            // partway, leaving the earlier fields already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// A parameterless factory, handed to the registry as a delegate in the static constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS();
        }
        
        /// <summary>
        /// Marked NonSerialized, so a serialized copy arrives with no manager, and its accessors
        /// then use the fields directly.
        /// </summary>
        [System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read by the string accessors: a value greater than zero turns on the lazy-load check,
        /// and any nonzero value sends writes to the manager. A deserialized copy has 0.
        /// </summary>
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 4 own slots plus an inherited count of 0 gives 4.
            return (4 + MAX_LOCATIONS.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. The object id comes from the single key field through
            // OpenAccessEnhancedNewObjectIdInstance.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is not an IntIdentity. A null id passes
            // the cast and then throws NullReferenceException at getKey.
            global::Telerik.OpenAccess.RT.OID.IntIdentity key = ((Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            // Writes the key straight into the field, bypassing LOCATIONSIDSetter so the manager
            // is not told of the change.
            this.locationsid = key.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current locationsid. For example, an object with key 42 gets
            // an IntIdentity for MAX_LOCATIONS and 42.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS), this.locationsid);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Parsing idString is left to the IntIdentity constructor.
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // The order matters. The manager is attached first because
            // OpenAccessEnhancedReplaceFlags returns early without one, and the key is copied
            // last, directly into the field.
            global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS result = new global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same sequence without a key, so locationsid stays 0 until it is set.
            global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS result = new global::BrateRex.Qx.EAM.Domain.MAX_LOCATIONS();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

        /// <summary>
        /// Never assigned in this class, so it keeps the default 0 and every slot offset equals the
        /// plain slot number.
        /// </summary>
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 4 in the static constructor, matching the four mapped fields.
        /// </summary>
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        static MAX_LOCATIONS()
        {
            OpenAccessEnhancedSlotCount = 4;
            // Despite its name, the array describes all four fields, not just the key. Element i
            // must describe the field that uses slot i in the accessors and switches.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] keyFieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // GetField finds the private field by its name string, so renaming a field without
            // updating this string makes the lookup return null.
            keyFieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_LOCATIONS).GetField("description", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) /*field desc*/, false /*is PK*/, true /*is persistent*/, false /*is transact.*/, "DESCRIPTION" /*db mapping*/);
            keyFieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_LOCATIONS).GetField("location", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) /*field desc*/, false /*is PK*/, true /*is persistent*/, false /*is transact.*/, "LOCATION" /*db mapping*/);
            // The key field is flagged as primary key and, by the inline labels, not persistent,
            // while the three string columns are flagged persistent.
            keyFieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_LOCATIONS).GetField("locationsid", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) /*field desc*/, true /*is PK*/, false /*is persistent*/, false /*is transact.*/, "LOCATIONSID" /*db mapping*/);
            keyFieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(MAX_LOCATIONS).GetField("type", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance) /*field desc*/, false /*is PK*/, true /*is persistent*/, false /*is transact.*/, "TYPE" /*db mapping*/);
            // A null base type means no persistent superclass, which is consistent with an
            // inherited field count of 0.
            System.Type baseType = null;
            System.Type keyType = typeof(Telerik.OpenAccess.RT.OID.IntIdentity);
            // Runs once, when the type is first initialized, and gives the runtime the key type,
            // field layout and factory delegate for this class.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(MAX_LOCATIONS), keyType, keyFieldsInfo, baseType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(MAX_LOCATIONS.OpenAccessEnhancedCreateInstance) /*createDelegate*/);
        }
    }
}
