/*
 * Maps one row of the LU_LIST table to an object with four string columns: LU_CODE is the primary
 * key, and LU_DESC, LU_TYPE and LU_OTHER are nullable. It also carries the hooks the OpenAccess
 * runtime uses to track the object. Each public property delegates to a static Get/Set pair, which
 * either touches a private backing field directly or, once a StateManager is attached and the
 * flags allow, routes the access through that manager. The static constructor registers the four
 * backing fields as numbered slots 0 to 3. The ReplaceField and ProvideField switches reuse that
 * numbering to move values between the manager and the fields.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;
    using Telerik.OpenAccess.RT.OID;
    using Telerik.OpenAccess.RT;
    using System.Reflection;
    /// <summary>
    /// Serializable, but the manager and flags fields are NonSerialized, so a deserialized copy
    /// starts detached and every accessor falls back to the plain backing fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_LIST")]
    public class LU_LIST : PersistenceCapable 
    {         
        /// <summary>
        /// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
        /// OpenAccessEnhancedNewInstance overloads call, so it must stay and must not require
        /// arguments.
        /// </summary>
        public LU_LIST()
        {
        }
        
        /// <summary>
        /// Primary key column; OpenAccessEnhancedNewObjectIdInstance builds the object's
        /// StringIdentity from this value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_CODE", IsPrimaryKey = true, Length = 200)]
        public string LU_CODE
        {
            get { return GetLuCode(this); }
            set { SetLuCode(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("LU_DESC", IsNullable = true, Length = 200)]
        public string LU_DESC
        {
            get { return GetLuDesc(this); }
            set { SetLuDesc(this, value); }
        }

        /// <summary>
        /// Declared third here, but its backing field ipr is registered as slot 3 and LU_OTHER's
        /// ips as slot 2, so slot numbers do not follow property order.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("LU_TYPE", IsNullable = true, Length = 100)]
        public string LU_TYPE
        {
            get { return GetLuType(this); }
            set { SetLuType(this, value); }
        }

        [Telerik.OpenAccess.ColumnAttribute("LU_OTHER", IsNullable = true, Length = 100)]
        public string LU_OTHER
        {
            get { return GetLuOther(this); }
            set { SetLuOther(this, value); }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ipp;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ipq;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ipr;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ips;

        /// <summary>
        /// Each state query answers false when no StateManager is attached, so a detached or
        /// freshly constructed object reports not persistent, not transactional, not new and not
        /// deleted.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent() 
        {
            if( OpenAccessEnhancedStateManager == null )
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent( this );
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional() 
        {
            if( OpenAccessEnhancedStateManager == null )
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional( this );
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew() 
        {
            if( OpenAccessEnhancedStateManager == null )
                return false;
            return OpenAccessEnhancedStateManager.IsNew( this );
        }
        
        /// <summary>
        /// The field name is passed through unchanged to the manager; without a manager the answer
        /// is false whatever the name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName) 
        {
            if( OpenAccessEnhancedStateManager == null )
                return false;
            return OpenAccessEnhancedStateManager.IsDirty( this, fieldName );
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted() 
        {
            if( OpenAccessEnhancedStateManager == null )
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted( this );
        }
        
        /// <summary>
        /// Without a manager this silently does nothing, so marking a detached object dirty has no
        /// effect.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName) 
        {
            if( OpenAccessEnhancedStateManager == null )
                return;
            OpenAccessEnhancedStateManager.MakeDirty( this, fieldName );
        }

        /// <summary>
        /// Returns null for a detached object, so callers must check before using the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IPersistenceManager OpenAccessEnhancedGetPersistenceManager() 
        {
            if( OpenAccessEnhancedStateManager == null )
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager( this );
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public IObjectId OpenAccessEnhancedGetObjectId() 
        {
            if( OpenAccessEnhancedStateManager == null )
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId( this ); 
        }
        
        /// <summary>
        /// Unlike the other three getters, this reads the backing field directly with no flags or
        /// load check, so the key is never fetched lazily.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLuCode(LU_LIST owner)
        {
            return owner.ipp; 
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLuCode(LU_LIST owner, string value)
        {
            // There is no flags check here, so any attached manager receives key writes regardless
            // of OpenAccessEnhancedFlags.
            StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
            {
                // With a manager attached, the method returns without writing ipp itself, passing
                // the slot number, the old value and the new value. The field changes only if the
                // manager writes it back through OpenAccessEnhancedReplaceField.
                stateManager.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ipp, value);
                return;
            }         
            owner.ipp = value; 
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLuDesc(LU_LIST owner)
        {
            // Only a positive flags value consults the manager; zero or a negative value reads the
            // backing field directly.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The slot number is the local index plus the inherited count; that count is
                    // never assigned, so it stays 0, and LU_DESC is slot 1.
                    int id = 1 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is not yet loaded, the manager's returned string is used in
                    // place of the field, with the current ipq passed as the fallback value.
                    if (!stateManager.IsLoaded(owner, id))
                        return stateManager.GetStringField(owner, id, owner.ipq);
                }
            }
            return owner.ipq;; 
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLuDesc(LU_LIST owner, string value)
        {
            // Setters test for nonzero, so a negative flags value still routes writes to the
            // manager even though the getters read the field directly for it.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.ipq, value);
                    return;
                }
            }         
            owner.ipq = value; 
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLuOther(LU_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // LU_OTHER uses slot 2, which must match fieldInfos[2] and case 2 in the
                    // replace and provide switches.
                    int id = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, id))
                        return stateManager.GetStringField(owner, id, owner.ips);
                }
            }
            return owner.ips;; 
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLuOther(LU_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ips, value);
                    return;
                }
            }         
            owner.ips = value; 
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetLuType(LU_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // LU_TYPE uses slot 3, which must match fieldInfos[3] and case 3 in the
                    // switches.
                    int id = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, id))
                        return stateManager.GetStringField(owner, id, owner.ipr);
                }
            }
            return owner.ipr;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetLuType(LU_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ipr, value);
                    return;
                }
            }         
            owner.ipr = value; 
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a manager is already attached, the current manager chooses the resulting one,
            // so the new manager argument may not end up stored as given.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute field number into a local slot.
            // With the count at 0, field number 2 selects case 2 and writes ips.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // This is the only path by which a manager-controlled write to LU_CODE reaches
                    // ipp.
                    ipp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    ipq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    ips = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    ipr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 3 throws, for example field number 4, since only four
                // slots exist.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)"); 
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This is the read counterpart of the switch above: each case hands the current
            // backing value for that slot to the manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ipp);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ipq);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ips);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ipr);
                    break;
                default: throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)"); 
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if( OpenAccessEnhancedStateManager == null )
                return;
            // Lets an attached manager act before the object is serialized, since the manager
            // itself is not serialized.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if( OpenAccessEnhancedStateManager == null )
                return;
            // Needs a manager, so it must run after OpenAccessEnhancedReplaceStateManager; called
            // first, it returns early and the flags stay 0.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are processed in array order and duplicates are replaced twice. An empty array
            // does nothing, and an invalid number throws partway through, leaving earlier slots
            // already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Handed to the registry as a factory delegate so the runtime can create blank
            // instances without reflection on the constructor.
            return new LU_LIST();
        }

        /// <summary>
        /// Null until a manager is attached; every accessor and state query checks for null before
        /// using it.
        /// </summary>
        [NonSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Its sign decides routing: the getters consult the manager only when the value is above
        /// 0, and the setters when it is not 0.
        /// </summary>
        [NonSerialized]
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Never assigned in the static constructor, so it is 0 and absolute field numbers equal
        /// local slots.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static LU_LIST()
        {
            // Sets the slot count to 4, which sizes the field info array; slots 0 to 3 must line
            // up with the accessors and switches.
            OpenAccessEnhancedSlotCount = 4;
            PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new PersistentClassesRegistry.RegistryFieldInfo[OpenAccessEnhancedSlotCount];
            // The three booleans are true, false, false only for the key field ipp, and false,
            // true, false for the three nullable columns, mirroring their column attributes.
            fieldInfos[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LIST).GetField("ipp", BindingFlags.NonPublic | BindingFlags.Instance), true, false, false, "LU_CODE");
            fieldInfos[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LIST).GetField("ipq", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LU_DESC");
            fieldInfos[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LIST).GetField("ips", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LU_OTHER");
            fieldInfos[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_LIST).GetField("ipr", BindingFlags.NonPublic | BindingFlags.Instance), false, true, false, "LU_TYPE");
            System.Type persistenceCapableBaseType = null;
            // The base type is checked against Object and the null base placeholder. When either
            // matches, StringIdentity is chosen, because no class can derive from the array type
            // byte[].
            System.Type objectIdReferenceType = typeof(LU_LIST).BaseType == typeof(System.Object) || typeof(LU_LIST).BaseType == persistenceCapableBaseType ? (typeof(LU_LIST).IsSubclassOf(typeof(byte[])) ? typeof(IntIdentity) : typeof(StringIdentity)) : null;
            // Registering the key identity type, slots and factory together is what lets the
            // runtime map, create and identify LU_LIST objects.
            PersistentClassesRegistry.RegisterType(typeof(LU_LIST), objectIdReferenceType, fieldInfos, persistenceCapableBaseType, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // The slot count plus the inherited count: 4 + 0 = 4.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // This always throws; for this class the key moves only from an identity into ipp,
            // through OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // A cast failure is thrown if the identity is not a StringIdentity. The key is written
            // straight into ipp, bypassing SetLuCode, so the manager is not notified.
            StringIdentity realId = (StringIdentity)id;
            this.ipp = (string)realId.getKey();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // The identity is built from the current backing key; if LU_CODE was never set, the
            // key passed is null.
            return new StringIdentity(typeof(LU_LIST), this.ipp);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a supplied string rather than the object's own key, so it
            // works without any instance state.
            return new StringIdentity(typeof(LU_LIST), idString);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
        	LU_LIST instance = new LU_LIST();
            // The order matters: the manager first, then the flags, which need the manager, then
            // the key, which is written straight into the field.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above but leaves ipp unset, so the key must be supplied later
            // through LU_CODE or the manager.
            LU_LIST instance = new LU_LIST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
