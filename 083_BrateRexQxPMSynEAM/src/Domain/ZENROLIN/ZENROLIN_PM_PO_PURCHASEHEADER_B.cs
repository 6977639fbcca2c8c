/*
 * Maps one row of the ZENROLIN_PM_PO_PURCHASEHEADER_B table, keyed only by the PO_NO string, to an
 * object the Telerik OpenAccess runtime can persist. The PO_NO property routes reads and writes
 * through static wrapper methods over the private field lin; a write goes to the attached state
 * manager when there is one, so the runtime can track the change, and straight into lin otherwise.
 * The static constructor registers the type, its single managed field, a StringIdentity key class
 * and a factory with the OpenAccess registry. The runtime then builds instances through the
 * NewInstance methods, which attach a state manager, pull flags and, when given an id, copy the
 * key into lin; most instance helpers return false or null, or do nothing, while no state manager
 * is attached.
 */
using System;
using System.Diagnostics;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    
	/// <summary>
	/// Persistent entity whose only mapped column is PO_NO; implementing PersistenceCapable lets
	/// the OpenAccess runtime read and write its field by number.
	/// </summary>
	[System.Serializable]
    [Telerik.OpenAccess.TableAttribute("ZENROLIN_PM_PO_PURCHASEHEADER_B")]
	/// <summary>
	///采购成份
	/// </summary>
    public class  ZENROLIN_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing store for PO_NO and the one managed field, local slot 0; the static constructor
        /// finds it by the name "lin" through reflection, so renaming it breaks registration.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string lin;
        
        /// <summary>
        /// Offset added to this class's local field numbers; nothing here assigns it, so it keeps
        /// the default 0, and PO_NO's absolute field number is 0 + 0 = 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Set while OpenAccess manages the object and null for an object made with new, which is
        /// why the helpers below check it first; NonSerialized, so a deserialized copy comes back
        /// without a manager.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Holds the flags pulled from the state manager by OpenAccessEnhancedReplaceFlags; not
        /// serialized.
        /// </summary>
        [System.NonSerializedAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Set to 1 by the static constructor, matching the single entry in the registered managed
        /// fields array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

                
                /// <summary>
                /// Primary key column, not nullable, up to 50 characters; the same value becomes
                /// the key of the object's StringIdentity.
                /// </summary>
                [Telerik.OpenAccess.ColumnAttribute("PO_NO", IsNullable=false, Length=50, IsPrimaryKey=true)]
        /// <summary>
        ///采购单号
        /// </summary>
        public string PO_NO
        {
            get
            {
                // Reads lin directly; a read makes no state manager call.
                return ZENROLIN_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedMethodWrapperGetPO_NO(this);
            }
            set
            {
                // Goes through the wrapper so that, once an object is attached, the change is
                // reported to the state manager and not written past it.
                ZENROLIN_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedMethodWrapperSetPO_NO(this, value);
            }
        }
        
        /// <summary>
        /// Parameterless constructor used by OpenAccessEnhancedCreateInstance and both NewInstance
        /// overloads.
        /// </summary>
        public ZENROLIN_PM_PO_PURCHASEHEADER_B()
        {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object reports false here instead of throwing; IsTransactional, IsNew,
            // IsDirty and IsDeleted follow the same pattern.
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
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a detached object dirty does nothing, so this cannot record changes made
            // before the object is attached.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must check the result before using
            // it; OpenAccessEnhancedGetObjectId behaves the same way.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedMethodWrapperGetPO_NO(ZENROLIN_PM_PO_PURCHASEHEADER_B owner)
        {
            return owner.lin;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedMethodWrapperSetPO_NO(ZENROLIN_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            // Reads the manager once into a local, so the null check and the call use the same
            // instance.
            Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if ((stateManager != null))
            {
                // Passes the old value (owner.lin) and the new value with field number 0 plus the
                // inherited count; this branch does not assign lin itself, so the stored value
                // reaches lin only through the state manager.
                stateManager.SetStringField(owner, (0 + OpenAccessEnhancedInheritedFieldCount), owner.lin, value);
            }
            else
            {
                // With no state manager the value is written directly, and no change is tracked.
                owner.lin = value;
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An already attached manager is asked for the replacement and its answer is kept;
            // stateManager is taken as given only on first attachment.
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
            // Turns the absolute field number into this class's local slot; with an inherited
            // count of 0, field 0 is lin and any other number throws.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Pulls lin's new value from the state manager; this path has no null check,
                    // so a manager must already be attached.
                    this.lin = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    // Pushes the current lin to the state manager for fieldNumber; like
                    // ReplaceField, this expects an attached manager.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lin);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Refreshes the flags from the manager; a detached object keeps its current flags.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces the fields in array order; an empty array does nothing, and an unknown
            // number stops the loop with MemberAccessException after the earlier fields were
            // already replaced.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // Same order and failure behaviour as OpenAccessEnhancedReplaceFields, but
                // provides each field.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory passed to the registry as the CreateInstance delegate.
            return new ZENROLIN_PM_PO_PURCHASEHEADER_B();
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        static ZENROLIN_PM_PO_PURCHASEHEADER_B()
        {
            ZENROLIN_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedSlotCount = 1;
            // One RegistryFieldInfo per managed field, in field-number order; index 0 must be lin,
            // because ReplaceField and ProvideField map local slot 0 to it.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] managedFields = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[1];
            // Reflects the private instance field lin and ties it to the PO_NO column name.
            managedFields[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(ZENROLIN_PM_PO_PURCHASEHEADER_B).GetField("lin", (System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)), true, false, false, "PO_NO");
            System.Type dependencyClass = null;
            // With a single string key the identity class is StringIdentity, which the object id
            // methods below create and cast to.
            System.Type identityClass = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity class, fields, a null dependency class and the factory;
            // as a static constructor this runs once, before the class is first used.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(ZENROLIN_PM_PO_PURCHASEHEADER_B), identityClass, managedFields, dependencyClass, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(ZENROLIN_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedCreateInstance));
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Local count plus inherited count: 1 + 0 = 1 here.
            return 1 + OpenAccessEnhancedInheritedFieldCount;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // With a single-field StringIdentity key, copying into an id is not supported and
            // always throws.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // The cast assumes id is a StringIdentity; any other IObjectId throws
            // InvalidCastException.
            Telerik.OpenAccess.RT.OID.StringIdentity identity = ((Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Writes the key straight into lin, bypassing the state manager.
            this.lin = identity.getKey();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current lin, so PO_NO should be set before an id is taken.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PO_PURCHASEHEADER_B), 
                this.lin);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id from a caller-supplied string without reading or changing this object.
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(ZENROLIN_PM_PO_PURCHASEHEADER_B), idString);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager is attached first because ReplaceFlags does nothing
            // without one, and the key is copied into lin last.
            ZENROLIN_PM_PO_PURCHASEHEADER_B result = new ZENROLIN_PM_PO_PURCHASEHEADER_B();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps without a key, so lin stays null until a field is replaced or set.
            ZENROLIN_PM_PO_PURCHASEHEADER_B result = new ZENROLIN_PM_PO_PURCHASEHEADER_B();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
