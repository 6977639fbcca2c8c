/*
 * Maps rows of the T_DATATREE table to objects through Telerik OpenAccess, with five columns keyed
 * by the string TR_CODE. Each column lives in a private field, and its public property reads and
 * writes through a static accessor method. While a state manager is attached, those accessors pass
 * reads of unloaded slots, and writes, to the manager using a fixed slot number per column;
 * otherwise they use the fields directly. The manager works in the other direction by calling the
 * replace and provide methods with the same slot numbers. The static constructor registers the
 * type, its fields, a string identity type and a factory, so slot numbers, registry array order
 * and switch cases must stay in step.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;
    using BrateRex.Qx.Public.Module;
    
    
    /// <summary>
    /// Marked serializable, but the state manager and flags are excluded from serialization. A
    /// deserialized copy therefore starts with a null manager and zero flags, and every accessor
    /// then reads and writes the private fields directly.
    /// </summary>
    [System.SerializableAttribute()]
    [Telerik.OpenAccess.TableAttribute("T_DATATREE")]
    public class T_DATATREE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, the Is*
        /// queries return false, the id and persistence manager queries return null, and the
        /// accessors use the fields directly.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Copied from the state manager by OpenAccessEnhancedReplaceFlags. Getters consult the
        /// manager only when this is above zero, but setters do whenever it is nonzero. So with a
        /// value of -1, a read returns the stored field while a write still goes to the manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Backing value of TR_CODE in slot 0, and also the key copied into and out of the string
        /// identity.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jfu;
        
        /// <summary>
        /// Backing value of TR_DATA in slot 1; null stands for a null column.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> jft;
        
        /// <summary>
        /// Backing value of TR_DESC in slot 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jfs;
        
        /// <summary>
        /// Backing value of TR_PA_CODE in slot 3.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jfr;
        
        /// <summary>
        /// Backing value of TR_SYS_CODE in slot 4.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string jfq;
        
        /// <summary>
        /// Added to every slot offset in the accessors and switches. The static constructor sets it
        /// to 0, so offsets and slot numbers coincide in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set to 5 in the static constructor, and used as the length of the registry field array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        /// <summary>
        /// Primary key column of up to 20 characters. Its setter is the only one that does not
        /// check the flags before choosing between the state manager and the field.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_CODE", IsPrimaryKey=true, Length=20)]
        public string TR_CODE
        {
            get
            {
                return T_DATATREE.GetTrCode(this);
            }
            set
            {
                T_DATATREE.SetTrCode(this, value);
            }
        }
        
        /// <summary>
        /// Nullable integer column; reads go to the state manager only when slot 1 is reported as
        /// not loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("TR_DATA", IsNullable=true, Length=1)]
        public System.Nullable<int> TR_DATA
        {
            get
            {
                return T_DATATREE.GetTrData(this);
            }
            set
            {
                T_DATATREE.SetTrData(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TR_DESC", IsNullable=true, Length=40)]
        public string TR_DESC
        {
            get
            {
                return T_DATATREE.GetTrDesc(this);
            }
            set
            {
                T_DATATREE.SetTrDesc(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TR_PA_CODE", IsNullable=true, Length=20)]
        public string TR_PA_CODE
        {
            get
            {
                return T_DATATREE.GetTrPaCode(this);
            }
            set
            {
                T_DATATREE.SetTrPaCode(this, value);
            }
        }
        
        [Telerik.OpenAccess.ColumnAttribute("TR_SYS_CODE", IsNullable=true, Length=100)]
        public string TR_SYS_CODE
        {
            get
            {
                return T_DATATREE.GetTrSysCode(this);
            }
            set
            {
                T_DATATREE.SetTrSysCode(this, value);
            }
        }
        
        /// <summary>
        /// Each of these state queries answers false while no state manager is attached. Otherwise
        /// it forwards the question about this object to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; with no manager the answer is false whatever name
        /// is given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Does nothing on a detached object, so a request to mark a field dirty before a manager
        /// is attached is silently dropped.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Also null when detached; otherwise the id comes from the attached manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads the field without consulting the state manager or the flags, unlike the other
        /// getters, so the result is the value held in the object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTrCode(T_DATATREE owner)
        {
            return owner.jfu;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTrCode(T_DATATREE owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
            // Any attached manager receives the write, along with the old value in jfu, whatever
            // the flags are. With no manager, the field is assigned.
            if ((local != null))
            {
                local.SetStringField(owner, (0 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount), owner.jfu, value);
            }
            else
            {
                owner.jfu = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> GetTrData(T_DATATREE owner)
        {
            // Three conditions must all hold before the manager is asked: positive flags, an
            // attached manager, and slot 1 reported as not loaded. In every other case the field
            // is returned as stored.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    // With the inherited count of 0 this is slot 1, the same number used by
                    // registry entry 1 and by case 1 of both switches.
                    int index = (1 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false))
                    {
                        // The current field value is passed along with the slot, and whatever the
                        // manager returns becomes the result. The field itself is not assigned
                        // here.
                        return local.GetNullableField<int>(owner, index, owner.jft);
                    }
                }
            }
            return owner.jft;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTrData(T_DATATREE owner, System.Nullable<int> value)
        {
            // Zero flags, or nonzero flags with no manager, both store the value directly. Only
            // nonzero flags with a manager route the write, passing the old and new values.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetNullableField<int>(owner, (1 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount), owner.jft, value);
                }
                else
                {
                    owner.jft = value;
                }
            }
            else
            {
                owner.jft = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTrDesc(T_DATATREE owner)
        {
            // Same pattern as GetTrData, for slot 2. For example, flags 1 with a manager attached
            // and slot 2 unloaded returns the manager's string, while flags 0 returns jfs at once.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int index = (2 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false))
                    {
                        return local.GetStringField(owner, index, owner.jfs);
                    }
                }
            }
            return owner.jfs;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTrDesc(T_DATATREE owner, string value)
        {
            // Writes slot 2 through the manager only when the flags are nonzero and a manager is
            // attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (2 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount), owner.jfs, value);
                }
                else
                {
                    owner.jfs = value;
                }
            }
            else
            {
                owner.jfs = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTrPaCode(T_DATATREE owner)
        {
            // Returns jfr as stored unless the flags are positive, a manager is attached and slot
            // 3 is unloaded.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int index = (3 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false))
                    {
                        return local.GetStringField(owner, index, owner.jfr);
                    }
                }
            }
            return owner.jfr;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTrPaCode(T_DATATREE owner, string value)
        {
            // Slot 3 write, routed the same way as SetTrDesc.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (3 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount), owner.jfr, value);
                }
                else
                {
                    owner.jfr = value;
                }
            }
            else
            {
                owner.jfr = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTrSysCode(T_DATATREE owner)
        {
            // Slot 4 is the last slot; any index used here must stay below
            // OpenAccessEnhancedGetManagedFieldCount, which is 5.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    int index = (4 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount);
                    if ((local.IsLoaded(owner, index) == false))
                    {
                        return local.GetStringField(owner, index, owner.jfq);
                    }
                }
            }
            return owner.jfq;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTrSysCode(T_DATATREE owner, string value)
        {
            // Slot 4 write; the old value jfq is handed to the manager alongside the new one.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if ((local != null))
                {
                    local.SetStringField(owner, (4 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount), owner.jfq, value);
                }
                else
                {
                    owner.jfq = value;
                }
            }
            else
            {
                owner.jfq = value;
            }
        }
        
        /// <summary>
        /// If a manager is already in place, ReplacingStateManager decides what replaces it and
        /// that answer is stored. Only a detached object takes the argument as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((this.OpenAccessEnhancedStateManager != null))
            {
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            }
            else
            {
                this.OpenAccessEnhancedStateManager = stateManager;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot number is made relative to this class by subtracting the inherited count,
            // so fieldNumber 3 gives case 3 and loads jfr from the manager. An attached manager is
            // required, because it is dereferenced without a null check.
            switch ((fieldNumber - T_DATATREE.OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case assigns its field from the manager and returns at once, so exactly one
                // field changes per call.
                case (0 + 0):
                    this.jfu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (0 + 1):
                    this.jft = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case (0 + 2):
                    this.jfs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (0 + 3):
                    this.jfr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case (0 + 4):
                    this.jfq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Any slot outside 0 to 4, such as 5, throws MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField: instead of assigning a field, it hands the
            // current value of that slot's field to the manager. This also requires an attached
            // manager.
            switch ((fieldNumber - T_DATATREE.OpenAccessEnhancedInheritedFieldCount))
            {
                case (0 + 0):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfu);
                    return;
                case (0 + 1):
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.jft);
                    return;
                case (0 + 2):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfs);
                    return;
                case (0 + 3):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfr);
                    return;
                case (0 + 4):
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jfq);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Does nothing when detached; otherwise forwards to the manager's PreSerialize with this
        /// object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// While no manager is attached, the flags keep their current value, which is 0 for a new
        /// object, and this keeps every accessor on the direct field path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order. A null array throws, an empty one does nothing,
            // and an invalid slot throws after the earlier slots have been applied.
            for (int temp = 0; (temp < fieldNumbers.Length); temp = (temp + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[temp]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Provides values with the same iteration, so the same null, empty and invalid-slot
            // behaviour applies.
            for (int temp = 0; (temp < fieldNumbers.Length); temp = (temp + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[temp]);
            }
        }
        
        /// <summary>
        /// Factory passed to the registry below; it builds an object with no manager and zero
        /// flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new T_DATATREE();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static T_DATATREE()
        {
            // Set before the array is built and the registry call is made, so every later slot
            // offset adds 0.
            OpenAccessEnhancedInheritedFieldCount = (0 + 0);
            OpenAccessEnhancedSlotCount = 5;
            // Each position in this array is the slot number used by the accessors and switches,
            // so entries cannot be reordered on their own.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] OpenAccessEnhancedFieldInfos = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // Fields are located by reflection under their private names, so renaming a field
            // makes GetField return null for its entry. Only this TR_CODE entry has the first flag
            // true, matching its IsPrimaryKey column.
            OpenAccessEnhancedFieldInfos[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATATREE).GetField("jfu", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), true, false, false, "TR_CODE");
            // This entry and the three after it set the second flag, matching the four columns
            // declared IsNullable.
            OpenAccessEnhancedFieldInfos[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATATREE).GetField("jft", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TR_DATA");
            OpenAccessEnhancedFieldInfos[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATATREE).GetField("jfs", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TR_DESC");
            OpenAccessEnhancedFieldInfos[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATATREE).GetField("jfr", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TR_PA_CODE");
            OpenAccessEnhancedFieldInfos[4] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(T_DATATREE).GetField("jfq", (System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)), false, true, false, "TR_SYS_CODE");
            System.Type modifiableTypesRoot = null;
            // StringIdentity is the identity type, consistent with the single string key held in
            // jfu.
            System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registration runs once, when the static constructor first runs for this type.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(T_DATATREE), idType, OpenAccessEnhancedFieldInfos, modifiableTypesRoot, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(T_DATATREE.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Counts this class's five slots plus the inherited ones: 5 + 0 = 5.
            return (5 + T_DATATREE.OpenAccessEnhancedInheritedFieldCount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws. Key data flows only from the identity into the object, through
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // An id of another identity type fails this cast with InvalidCastException. A null id
            // passes the cast and then fails on getKey.
            Telerik.OpenAccess.RT.OID.StringIdentity singleFieldIdentity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigns jfu directly rather than through SetTrCode, so the manager is not told of
            // the key.
            this.jfu = singleFieldIdentity.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from jfu as currently stored, not through GetTrCode.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_DATATREE), this.jfu);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Wraps the given string as the key without reading any of this object's fields.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(T_DATATREE), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            T_DATATREE result = new T_DATATREE();
            // The order matters: the manager must be set before OpenAccessEnhancedReplaceFlags,
            // which does nothing when none is attached, and the key is copied into the new object
            // last.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            T_DATATREE result = new T_DATATREE();
            // Same construction without an id, so jfu stays null until a key is supplied.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
