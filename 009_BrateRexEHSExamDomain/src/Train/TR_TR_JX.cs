/*
 * Maps a row of table TR_TR_JX, with three string columns (the key TR_JX_ID, TR_JX_NM and
 * COMPANY_ID), onto a Telerik OpenAccess persistence-capable object. Each public property goes
 * through a static accessor that, when a state manager is attached and the flags allow, asks that
 * manager to load or record the field instead of using the private field directly. The static
 * constructor registers the three private fields, a string identity and a factory with
 * PersistentClassesRegistry. The index of each field in that registration is the relative field
 * number used by the accessors, ReplaceField and ProvideField: 0 COMPANY_ID, 1 TR_JX_ID, 2
 * TR_JX_NM. With no state manager, as on a new or deserialized object, every accessor just reads
 * and writes its private field.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;

namespace BrateRex.EHS.Exam.Domain.Train
{
    /// <summary>
    /// The state manager and flags fields are NonSerialized, so a serialized copy carries only the
    /// three column values and comes back detached.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute(@"TR_TR_JX")]
    public class TR_TR_JX : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region TR_JX_ID
        /// <summary>
        /// Holds the primary key value and is registered as relative field 1.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bxg;
        
        [Telerik.OpenAccess.ColumnAttribute(@"TR_JX_ID", IsPrimaryKey=true, Length=20)]
        public string TR_JX_ID
        {
            get
            {
                // Unlike the other getters, this one makes no load check and returns bxg as it
                // stands; the runtime fills bxg from the object id in
                // OpenAccessEnhancedNewInstance.
                return TR_TR_JX.bxl(this);
            }
            set
            {
                // bxm ignores the flags, so any attached state manager is told about a key change.
                TR_TR_JX.bxm(this, value);
            }
        }
        #endregion
        #region TR_JX_NM
        /// <summary>
        /// Registered as relative field 2.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bxh;
        
        [Telerik.OpenAccess.ColumnAttribute(@"TR_JX_NM", IsNullable=true, Length=30)]
        public string TR_JX_NM
        {
            get
            {
                // May make the state manager fetch the value first if it reports the field as not
                // loaded.
                return TR_TR_JX.bxn(this);
            }
            set
            {
                TR_TR_JX.bxo(this, value);
            }
        }
        #endregion
        #region COMPANY_ID
        /// <summary>
        /// Relative field 0: it is first in the registration array even though it is declared last
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bxi;
        
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=30)]
        public string COMPANY_ID
        {
            get
            {
                return TR_TR_JX.bxj(this);
            }
            set
            {
                TR_TR_JX.bxk(this, value);
            }
        }
        #endregion
        #region OpenAccessConstructor
        /// <summary>
        /// Used by both OpenAccessEnhancedNewInstance overloads and the registry factory; it leaves
        /// the state manager null and the flags 0, so the object starts unmanaged.
        /// </summary>
        public TR_TR_JX()
        {
        }
        #endregion
        #region OpenAccessInstanceMethods
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports false for each status query, and the same null check
            // guards the other queries below.
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null)
                return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty on a detached object does nothing.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when no state manager is attached; the object id
            // query below does the same.
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null)
                return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #endregion
        #region OpenAccessFieldAccessMethods

        /// <summary>
        /// Reads COMPANY_ID, lazily loading it through the state manager when one is attached and
        /// the field is not yet loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bxj(TR_TR_JX	owner)
        {
            // Zero or negative flags skip the load check and return the field as it is.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // OpenAccessEnhancedInheritedFieldCount keeps its default 0, so the absolute
                    // number here is 0 + 0 = 0.
                    int absoluteFieldNumber = (0 + TR_TR_JX.OpenAccessEnhancedInheritedFieldCount);
                    // The current field value goes along with the request, and the manager's
                    // answer is returned instead of bxi.
                    if (!stateMgr.IsLoaded(owner, absoluteFieldNumber))
                        return stateMgr.GetStringField(owner, absoluteFieldNumber, owner.bxi);
                }
            }
            return owner.bxi;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bxk(TR_TR_JX	owner, string value)
        {
            // The test is != 0 while the getter uses > 0, so negative flags still route writes to
            // the manager even though reads skip it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // The old and new values are handed over and bxi is not written here; the
                    // store is left to the state manager.
                    stateMgr.SetStringField(owner, (0 + TR_TR_JX.OpenAccessEnhancedInheritedFieldCount), owner.bxi, value);
                    return;
                }
            }
            // Reached when detached or when the flags are 0: a plain write with no change
            // tracking.
            owner.bxi = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bxl(TR_TR_JX	owner)
        {
            // No state manager is consulted for the key on read.
            return owner.bxg;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bxm(TR_TR_JX	owner, string value)
        {
            // With a manager attached the key write is always routed through it, whatever the
            // flags.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                // Absolute number 1 + 0 = 1, matching fieldsInfo[1].
                stateMgr.SetStringField(owner, (1 + TR_TR_JX.OpenAccessEnhancedInheritedFieldCount), owner.bxg, value);
                return;
            }
            owner.bxg = value;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bxn(TR_TR_JX	owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // For example, TR_JX_NM gives 2 + 0 = 2, the same number that ReplaceField and
                    // ProvideField map to bxh.
                    int absoluteFieldNumber = (2 + TR_TR_JX.OpenAccessEnhancedInheritedFieldCount);
                    if (!stateMgr.IsLoaded(owner, absoluteFieldNumber))
                        return stateMgr.GetStringField(owner, absoluteFieldNumber, owner.bxh);
                }
            }
            return owner.bxh;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bxo(TR_TR_JX	owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // As in bxk, the new value is left to the state manager to store.
                    stateMgr.SetStringField(owner, (2 + TR_TR_JX.OpenAccessEnhancedInheritedFieldCount), owner.bxh, value);
                    return;
                }
            }
            owner.bxh = value;
        }
        #endregion
        #region OpenAccessEnhancementMembers

        /// <summary>
        /// Not serialized, so a deserialized instance has no manager, and every accessor falls back
        /// to the private fields.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Read by the non-key accessors: &gt; 0 enables lazy loading and != 0 enables routed
        /// writes; it is set only by OpenAccessEnhancedReplaceFlags.
        /// </summary>
        [NonSerialized]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        #endregion
        #region OpenAccessStaticMetadata
        /// <summary>
        /// Runs once before first use of the type, so the registry knows the fields, identity type
        /// and factory before the runtime creates any instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static TR_TR_JX()
        {
            // Set to 3, one slot per persistent field.
            TR_TR_JX.OpenAccessEnhancedSlotCount = 3;
            // Metadata registration
            System.Type enhanceableType = typeof (TR_TR_JX);
            // The array index is the relative field number, so reordering these entries would
            // change which column each accessor, ReplaceField and ProvideField refers to.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // GetField looks the field up by this exact name string, so renaming bxi means
            // changing it here too.
            fieldsInfo[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_JX).GetField("bxi", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            // The second argument is true only for bxg, the column marked IsPrimaryKey; the other
            // two entries, both nullable columns, set the third argument instead.
            fieldsInfo[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_JX).GetField("bxg", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "TR_JX_ID");
            fieldsInfo[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(TR_TR_JX).GetField("bxh", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "TR_JX_NM");
            // Null means no persistent base class, consistent with an inherited field count of 0.
            System.Type persistentBaseEnhanceableType = null;
            // StringIdentity suits the single string key bxg.
            System.Type persistentIdentityType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // The factory delegate lets the registry create blank instances without reflection on
            // the constructor.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(enhanceableType, persistentIdentityType, fieldsInfo, persistentBaseEnhanceableType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.EHS.Exam.Domain.Train.TR_TR_JX.OpenAccessEnhancedCreateInstance));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited fields this returns 3 + 0 = 3.
            return 3 + TR_TR_JX.OpenAccessEnhancedInheritedFieldCount;
        }
        #endregion
        #region OpenAccessMethodsForIdHandling
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws; for this single-string-key type the id is built from bxg by
            // OpenAccessEnhancedNewObjectIdInstance instead.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Any id that is not a StringIdentity fails this cast with InvalidCastException.
            global::Telerik.OpenAccess.RT.OID.StringIdentity sid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes bxg directly without telling the state manager, unlike
            // OpenAccessEnhancedReplaceKeyFieldsWithOID, which goes through bxm.
            bxg = sid.getKey();
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current key value together with the type, so it reflects any key set since
            // the object was built.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_TR_JX), bxg);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from the given string only; this object's fields are neither read nor
            // changed.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(TR_TR_JX), idString);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            TR_TR_JX instance = new TR_TR_JX();
            // The manager must be attached before the flags are read, because
            // OpenAccessEnhancedReplaceFlags takes them from it and does nothing when it is null.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into bxg, so setting it does not pass the change to
            // the state manager.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            TR_TR_JX instance = new TR_TR_JX();
            // Same as the overload above but leaves the key unset, so bxg stays null.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        #endregion
        #region OpenAccessMethodsFromPCInterface
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An attached manager decides the replacement itself through ReplacingStateManager;
            // only a detached object takes the new manager directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Turns the absolute number into the relative slot; for example, fieldNumber 1 gives 1
            // - 0 = 1 and replaces bxg.
            switch (fieldNumber - TR_TR_JX.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    // Expects an attached state manager, since it is used here without a null
                    // check; the value it supplies overwrites the field outright.
                    bxi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    bxg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    bxh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    // Any number outside 0..2 after subtracting the inherited count, such as 3,
                    // throws MemberAccessException.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: it pushes the current private value of the selected
            // slot to the state manager.
            switch (fieldNumber - TR_TR_JX.OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bxi);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bxg);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bxh);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A detached object has nothing to prepare before serialization.
            if (OpenAccessEnhancedStateManager == null)
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, 0 on a new object.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order; an empty array does nothing, and an invalid
            // number throws after the earlier entries have already been applied.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but values flow
            // out to the manager.
            for (int i = 0; i < fieldNumbers.Length; i++)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Returns an unmanaged blank instance; the registry gets it as the factory delegate.
            return new TR_TR_JX();
        }
        #endregion
        /// <summary>
        /// Never assigned in this class, so it stays 0 and relative and absolute field numbers
        /// coincide.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceKeyFieldsWithOID(global::Telerik.OpenAccess.IObjectId key)
        {
            // Routes the key through bxm, so an attached state manager records the new key, unlike
            // OpenAccessEnhancedCopyKeyFieldsFromObjectId.
            TR_TR_JX.bxm(this, ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(key)).getKey());
        }
    }
}
