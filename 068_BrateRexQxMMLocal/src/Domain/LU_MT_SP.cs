/*
 * Maps one row of the LU_MT_SP table to an object for the OpenAccess ORM. The row is keyed by the
 * pair MT_SP_CODE and MT_SP_COMPANY, with two nullable text columns beside them. Each public
 * property forwards to a static Get/Set helper: when a state manager is attached, the helper
 * routes the read or write through it so the runtime can track changes and fetch non-key columns
 * on demand, and otherwise it touches the private field directly. The runtime moves values in and
 * out through numbered slots 0 to 3 and builds the composite object id from the two key fields. It
 * learns the class layout from the registration in the static constructor.
 */
namespace BrateRex.Qx.MM.Local.Domain
{
    using System;
    using BrateRex.Qx.Public.Organization;
    using BrateRex.Qx.Public.Workflow;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Linq;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.RT;
    using Telerik.OpenAccess.SPI;
    using Telerik.OpenAccess.SPI.dataobjects;

    /// <summary>
    /// Binary serialization carries the four string fields but not the state manager or flags, so a
    /// deserialized copy starts detached and its accessors read and write the fields directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("LU_MT_SP")]
    public class LU_MT_SP : IEntity, PersistenceCapable
    {
        /// <summary>
        /// Backs MT_SP_TYPE and is slot 3.
        /// </summary>
        private string ash;
 
        /// <summary>
        /// Backs MT_SP_COMPANY, is slot 1 and is the second element of the object id.
        /// </summary>
        private string asi;
 
        /// <summary>
        /// Backs MT_SP_EAMTYPE and is slot 2.
        /// </summary>
        private string asj;
 
        /// <summary>
        /// Backs MT_SP_CODE, is slot 0 and is the first element of the object id.
        /// </summary>
        private string ask;
 
        /// <summary>
        /// Nullable column of up to 100 characters; reading it on an attached object may fetch the
        /// value through the state manager if the slot is not loaded yet.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_SP_TYPE", IsNullable=true, Length=100)]
        public string MT_SP_TYPE
        {
            get
            {
                return GetTypeField(this);
            }

            set
            {
                SetTypeField(this, value);
            }
        }
         
        /// <summary>
        /// One half of the composite primary key, non-nullable and limited to 40 characters; writes
        /// on an attached object go through the state manager whatever the flags are.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_SP_COMPANY", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string MT_SP_COMPANY
        {
            get
            {
                return GetCompanyField(this);
            }

            set
            {
                SetCompanyField(this, value);
            }
        }
         
        [Telerik.OpenAccess.ColumnAttribute("MT_SP_EAMTYPE", IsNullable=true, Length=100)]
        public string MT_SP_EAMTYPE
        {
            get
            {
                return GetEamTypeField(this);
            }

            set
            {
                SetEamTypeField(this, value);
            }
        }
         
        /// <summary>
        /// Other half of the primary key; together with MT_SP_COMPANY it forms the object id in the
        /// order code, company.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("MT_SP_CODE", IsNullable=false, Length=40, IsPrimaryKey=true)]
        public string MT_SP_CODE
        {
            get
            {
                return GetCodeField(this);
            }

            set
            {
                SetCodeField(this, value);
            }
        }

        /// <summary>
        /// Parameterless constructor used by the registry factory and by both NewInstance
        /// overloads; it leaves every field null and no state manager attached.
        /// </summary>
        public LU_MT_SP()
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            // A detached object with no state manager answers false to every status query instead
            // of throwing.
            if ((object)this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            // Dirty state is asked per field name and is always false while detached.
            if ((object)this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null) { return false; }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            // Marking a field dirty is silently dropped when no state manager is attached.
            if ((object)this.OpenAccessEnhancedStateManager == null) { return; }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            // Returns null for a detached object, so callers must handle a missing persistence
            // manager.
            if ((object)this.OpenAccessEnhancedStateManager == null) { return null; }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((object)this.OpenAccessEnhancedStateManager == null) { return null; }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCodeField(LU_MT_SP owner)
        {
            // Key fields are read straight from the field with no load check; the key values are
            // filled from the object id when the runtime creates the instance.
            return owner.ask;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCodeField(LU_MT_SP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // The state manager gets the slot number, the old value and the new value; the method
            // then returns without assigning the field itself, leaving the update to the state
            // manager.
            if ((object)sm != null) { sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.ask, value); return; }
            owner.ask = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetCompanyField(LU_MT_SP owner)
        {
            return owner.asi;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetCompanyField(LU_MT_SP owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((object)sm != null) { sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.asi, value); return; }
            owner.asi = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetEamTypeField(LU_MT_SP owner)
        {
            // Only when the flags are positive, a state manager is attached and slot 2 (2 + 0) is
            // not loaded is the value fetched through GetStringField, with the current field
            // passed alongside; in every other case the field is returned as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int no = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, no)) { return sm.GetStringField(owner, no, owner.asj); }
                }
            }
            return owner.asj;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetEamTypeField(LU_MT_SP owner, string value)
        {
            // Unlike the key setters, this write reaches the state manager only when the flags are
            // non-zero; with flags 0 it lands in the field even if a manager is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null) { sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.asj, value); return; }
            }
            owner.asj = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetTypeField(LU_MT_SP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((object)sm != null)
                {
                    int no = 3 + OpenAccessEnhancedInheritedFieldCount;
                    // Same lazy path as MT_SP_EAMTYPE, for slot 3 (3 + 0).
                    if (!sm.IsLoaded(owner, no)) { return sm.GetStringField(owner, no, owner.ash); }
                }
            }
            return owner.ash;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetTypeField(LU_MT_SP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Slot 3 write, routed the same way as MT_SP_EAMTYPE.
                if ((object)sm != null) { sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.ash, value); return; }
            }
            owner.ash = value;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it is consulted through ReplacingStateManager
            // and its returned value is stored; only a detached object takes the new manager
            // directly.
            if ((object)this.OpenAccessEnhancedStateManager != null) { this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); }
            else { this.OpenAccessEnhancedStateManager = stateManager; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Maps a runtime field number to a local field, for example 3 minus 0 gives case 3 and
            // sets ash. Numbers outside 0 to 3 throw, and an attached state manager is required
            // because it supplies the value.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.ask = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.asi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 2:
                    this.asj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    this.ash = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of ReplaceField: hands the current value of the numbered field to the state
            // manager, using the same slot mapping and throwing on the same out-of-range numbers.
            switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ask);
                    return;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asi);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asj);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ash);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing while detached.
            if ((object)OpenAccessEnhancedStateManager == null) { return; }
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((object)OpenAccessEnhancedStateManager == null) { return; }
            // The flags picked up here drive the branches in the non-key accessors; while they
            // stay 0, those accessors use the fields directly.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws and an empty one does nothing; numbers are handled in order, so
            // an invalid entry throws after the earlier ones were already applied.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behaviour as ReplaceFields, but values flow to the state
            // manager.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry so the runtime can create instances without
            // reflection on the constructor.
            return new LU_MT_SP();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static LU_MT_SP()
        {
            // One entry per managed field, where the array index equals the slot number used by
            // the accessors and the switch statements.
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] ffs = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            // Fields are looked up by name through reflection, so renaming a private field without
            // updating its string makes GetField return null.
            ffs[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MT_SP).GetField("ask", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"MT_SP_CODE");
            ffs[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MT_SP).GetField("asi", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, @"MT_SP_COMPANY");
            // The first flag is set only on the two key columns and the second only on the two
            // nullable columns; the last argument is the column name.
            ffs[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MT_SP).GetField("asj", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"MT_SP_EAMTYPE");
            ffs[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(LU_MT_SP).GetField("ash", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, @"MT_SP_TYPE");
            // No persistent base type, which matches the inherited field count of 0.
            System.Type baset = null;
            System.Type idtype = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(LU_MT_SP), idtype, ffs, baset, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
            // Assigned here because the field is static readonly.
            OpenAccessEnhancedSlotCount = 4;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Gives 4 + 0 = 4 for this class.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException if the id is not an ObjectId; index 0 is the code and
            // index 1 the company, matching the order used when an id is built.
            Telerik.OpenAccess.ObjectId lid = (Telerik.OpenAccess.ObjectId)id;
            this.ask = (string)lid[0];
            this.asi = (string)lid[1];
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current key values in the order code, company, which must
            // stay in step with CopyKeyFieldsFromObjectId.
            return new Telerik.OpenAccess.ObjectId(typeof(LU_MT_SP), new object[]{this.ask, this.asi});
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an id for this type from its string form.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(LU_MT_SP));
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            LU_MT_SP result = new LU_MT_SP();
            // The state manager is attached before the flags are read, because ReplaceFlags
            // returns early without one; the key fields are copied last from the id.
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result; 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Without an id the key fields stay null until they are set.
            LU_MT_SP result = new LU_MT_SP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result; 
        }
         
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;
    }
}
