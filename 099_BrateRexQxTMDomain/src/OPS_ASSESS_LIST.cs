/*
 * Maps one row of the OPS_ASSESS_LIST table to an object persisted by Telerik OpenAccess, keeping
 * its three string columns in the private fields eca, ecb and ecc. The public properties delegate
 * to static *_explicit helpers, which pass through the attached StateManager when one exists and
 * the flags allow it, and otherwise read or write the field directly. The runtime drives the rest:
 * the static constructor registers the type and its field slots, NewInstance builds an object and
 * attaches a state manager, and ReplaceField/ProvideField copy values by slot number. Slots 0, 1
 * and 2 map to ecc, eca and ecb, offset by an inherited field count that stays 0.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using System.ComponentModel;
using BrateRex.Qx.PComponent;
using BrateRex.Qx.PComponent.Base;
namespace BrateRex.Qx.TM.Domain
{
    /// <summary>
    /// The state manager and flags are NonSerialized, so a deserialized copy comes back with a null
    /// state manager and zero flags, and every accessor then falls back to the plain fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.Table("OPS_ASSESS_LIST")]
    public class OPS_ASSESS_LIST : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Holds OPS_LIST_ID, the primary key. It is slot 1 because slots follow the order in the
        /// static constructor's registry, not declaration order.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string eca;
        
        /// <summary>
        /// Holds OPS_LIST_US_ID, slot 2.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ecb;
        
        /// <summary>
        /// Holds OPS_ASSESS_ID, slot 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string ecc;
        
        /// <summary>
        /// Key column. Reads return eca directly, and writes go to the state manager whenever one
        /// is attached, whatever the flags.
        /// </summary>
        [Telerik.OpenAccess.Column("OPS_LIST_ID", Length=40, IsPrimaryKey=true)]
        public string OPS_LIST_ID
        {
            get
            {
                return OPS_LIST_ID_explicit(this);
            }
            set
            {
                OPS_LIST_ID_explicit(this, value);
            }
        }

        [Telerik.OpenAccess.Column("OPS_LIST_US_ID", Length=30)]
        public string OPS_LIST_US_ID
        {
            get
            {
                return OPS_LIST_US_ID_explicit(this);
            }
            set
            {
                OPS_LIST_US_ID_explicit(this, value);
            }
        }

        [Telerik.OpenAccess.Column("OPS_ASSESS_ID", Length=30)]
        public string OPS_ASSESS_ID
        {
            get
            {
                return OPS_ASSESS_ID_explicit(this);
            }
            set
            {
                OPS_ASSESS_ID_explicit(this, value);
            }
        }

        /// <summary>
        /// The parameterless constructor is what OpenAccessEnhancedCreateInstance and both
        /// NewInstance overloads call, so it must stay.
        /// </summary>
        public OPS_ASSESS_LIST () 
        {
        }
        #region  ()
        
        /// <summary>
        /// For an object made with new and never attached, the state manager is null and this
        /// reports false instead of throwing. The sibling query methods follow the same pattern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName is passed through unchanged; which names the state manager accepts is its own
        /// concern.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// On a detached object this silently does nothing, so no change is recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null rather than throwing when the object has no state manager.
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Reads OPS_ASSESS_ID. Only when flags are positive and a state manager exists does it
        /// check whether slot 0 is loaded. If the slot is not loaded, the state manager supplies
        /// the value, given ecc as the current one; in all other cases ecc is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OPS_ASSESS_ID_explicit(OPS_ASSESS_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // With the inherited count at 0, this is 0 + 0 = 0, the slot that the switches
                    // and the registry assign to ecc.
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded(owner, fieldIndex))
                        return stateMgr.GetStringField(owner, fieldIndex, owner.ecc);
                }
            }
            return owner.ecc;
        }
        
        /// <summary>
        /// Uses flags != 0 where the getter uses &gt; 0. With flags of -1, a read returns ecc
        /// directly, but a write still goes to an attached state manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OPS_ASSESS_ID_explicit(OPS_ASSESS_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // Hands over both the old value (ecc) and the new one and returns without
                    // touching ecc; the state manager decides when the field is written.
                    stateMgr.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ecc, value);
                    return;
                }
            }
            owner.ecc = value;
        }
        
        /// <summary>
        /// Unlike the other getters, this never asks the state manager whether the slot is loaded;
        /// it always returns eca.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OPS_LIST_ID_explicit(OPS_ASSESS_LIST owner)
        {
            return owner.eca;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OPS_LIST_ID_explicit(OPS_ASSESS_LIST owner, string value)
        {
            // No flags check here, so any attached state manager receives the write for slot 1 + 0
            // = 1.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
            if (stateMgr != null)
            {
                stateMgr.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.eca, value);
                return;
            }
            owner.eca = value;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OPS_LIST_US_ID_explicit(OPS_ASSESS_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    // Slot 2 + 0 = 2, matching ecb in the switches and the registry.
                    int fieldIndex = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateMgr.IsLoaded(owner, fieldIndex))
                        return stateMgr.GetStringField(owner, fieldIndex, owner.ecb);
                }
            }
            return owner.ecb;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OPS_LIST_US_ID_explicit(OPS_ASSESS_LIST owner, string value)
        {
            // Same flags rule as the OPS_ASSESS_ID setter: any non-zero value sends the write to
            // an attached state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if (stateMgr != null)
                {
                    stateMgr.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ecb, value);
                    return;
                }
            }
            owner.ecb = value;
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // If a manager is already attached, it is asked to hand over and its returned value is
            // stored. Otherwise the new manager is taken as is.
            if (OpenAccessEnhancedStateManager != null) 
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns an absolute slot into a local one. For
            // example, fieldNumber 2 gives 2 - 0 = 2 and sets ecb from the state manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                this.ecc = ((OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber));
                break;
            case 1:
                this.eca = ((OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber));
                break;
            case 2:
                this.ecb = ((OpenAccessEnhancedStateManager).ReplacingStringField(this, fieldNumber));
                break;
            default:
                // Any slot outside 0 to 2 after the offset, such as 3 or -1, ends here.
                throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: the current field value is pushed to the state manager
            // under the same slot mapping.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            case 0:
                (OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.ecc);
                break;
            case 1:
                (OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.eca);
                break;
            case 2:
                (OpenAccessEnhancedStateManager).ProvidedStringField(this, fieldNumber, this.ecb);
                break;
            default:
                // Numbers outside the three local slots throw, just as in ReplaceField.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets an attached state manager prepare the object before serialization; detached
            // objects serialize without this step.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Flags are only ever refreshed from the state manager, so a detached object keeps its
            // current flags (0 when newly constructed).
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in order. A null array throws, and an invalid
            // number stops the loop partway, leaving earlier fields already replaced.
            for (int i = 0; i < fieldNumbers.Length; ++i) 
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop shape as ReplaceFields, and the same partial effect if a number is
            // invalid.
            for (int i = 0; i < fieldNumbers.Length; ++i) 
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }

        /// <summary>
        /// Passed to the registry as its CreateInstance delegate, so the runtime can build
        /// instances without reflection on the constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new OPS_ASSESS_LIST();
        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static OPS_ASSESS_LIST()
        {
            // Equals the number of registry entries below and the value GetManagedFieldCount
            // reports.
            OpenAccessEnhancedSlotCount = 3;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            // The array index of each entry is that field's slot number and must match the case
            // labels in ReplaceField and ProvideField. Of the three entries, only eca's has true
            // as its first flag.
            registryFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_ASSESS_LIST).GetField("ecc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OPS_ASSESS_ID");
            registryFields[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_ASSESS_LIST).GetField("eca", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "OPS_LIST_ID");
            registryFields[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(OPS_ASSESS_LIST).GetField("ecb", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "OPS_LIST_US_ID");

            Type soidType = null;
            // Identity type is StringIdentity, built from the single string key eca; soidType
            // stays null.
            Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);

            // The registration runs once, when the type is first used, so the slot layout is fixed
            // before any instance is managed.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(OPS_ASSESS_LIST), idType, registryFields, soidType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));

        }
        
        /// <summary>Method is used internally by OpenAccess runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 3 + 0 = 3 managed fields.
            return 3 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Always throws, whatever id is passed.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast throws InvalidCastException if id is not a StringIdentity. The key is
            // written straight into eca, bypassing the property setter and the state manager.
            Telerik.OpenAccess.RT.OID.StringIdentity str_oid = ((Telerik.OpenAccess.RT.OID.StringIdentity)id);
            this.eca = str_oid.getKey();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Wraps the current value of eca, which may still be null on an object whose key was
            // never set.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_ASSESS_LIST),this.eca);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from idString without checking it against eca.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(OPS_ASSESS_LIST), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            OPS_ASSESS_LIST instance = new OPS_ASSESS_LIST();
            // The state manager must be attached before the flags are refreshed, because
            // ReplaceFlags returns early while it is null.
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, so eca holds the id's key even though the state manager is
            // already attached.
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same setup as the overload above but without a key, so eca stays null until it is
            // set or loaded.
            OPS_ASSESS_LIST instance = new OPS_ASSESS_LIST();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
        
        /// <summary>
        /// Never assigned, so it keeps the default 0, and every slot offset in this class is 0.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set by ReplaceStateManager and used as the null test in almost every accessor. Being
        /// NonSerialized, it is null after deserialization.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager = null;
        
        /// <summary>
        /// Read as &gt; 0 by the OPS_ASSESS_ID and OPS_LIST_US_ID getters and as != 0 by their
        /// setters; only ReplaceFlags changes it.
        /// </summary>
        [NonSerialized()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags = 0;
        
        /// <summary>
        /// Set to 3 in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        #endregion
    }
}
