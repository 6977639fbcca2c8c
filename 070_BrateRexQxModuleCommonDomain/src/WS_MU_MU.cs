/*
 * Maps the WS_MU_MU table to an object with five stored columns, and sends every property read and
 * write through static accessors. Each accessor either uses the private backing field directly or
 * defers to an attached Telerik OpenAccess state manager. The static constructor registers the
 * class with PersistentClassesRegistry, giving it a string identity type, a five-entry field table
 * and a factory. Slot order in that table is the numbering used by the accessors,
 * OpenAccessEnhancedReplaceField and OpenAccessEnhancedProvideField. All of these share
 * OpenAccessEnhancedStateManager and OpenAccessEnhancedFlags, and while the manager is null the
 * object acts as a plain data holder. Managed instances are built by attaching a state manager,
 * then copying its flags, then copying the key out of an id when one is given.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    
    
    /// <summary>
    /// The class is Serializable, but the state manager and flags are NonSerialized. A deserialized
    /// copy therefore starts with a null manager and zero flags, so every accessor falls back to
    /// reading and writing the private fields directly.
    /// </summary>
    [global::Telerik.OpenAccess.TableAttribute("WS_MU_MU")]
    [global::System.Serializable()]
    public class WS_MU_MU : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Backing field for MU_MU_ID, registered as slot 1. The id methods near the end read and
        /// write it directly, without the accessors.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvj;
        
        /// <summary>
        /// Backing field for MU_MU_DE, registered as slot 0 even though its property is declared
        /// second.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvk;
        
        /// <summary>
        /// Backing field for MU_MU_TY_ID, slot 2.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvl;
        
        /// <summary>
        /// Backing field for MU_NO_TY_ID, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string mvm;
        
        /// <summary>
        /// Backing field for WS_MU_DL, slot 4, and the only slot that is not a string.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private System.Nullable<int> mvn;
        
        /// <summary>
        /// Nothing in this class assigns it, so it keeps its default of 0 and every slot index
        /// equals its local offset; for example, MU_MU_TY_ID uses 2 + 0 = 2. The accessors add it
        /// and the two switch statements subtract it, so both sides must change together.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;
        
        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager runs. Every instance method below that
        /// dereferences it without a check needs it attached first.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;
        
        /// <summary>
        /// Written only by OpenAccessEnhancedReplaceFlags. Getters defer to the manager only when
        /// it is above 0, but setters defer whenever it is not 0, so a negative value changes how
        /// writes behave and leaves reads alone.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;
        
        /// <summary>
        /// Five slots; this count has to match the switch cases, the registry array length and the
        /// literal in OpenAccessEnhancedGetManagedFieldCount.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 5;
        
        /// <summary>
        /// Key column; its getter returns mvj without consulting the state manager, unlike the
        /// other four properties.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MU_MU_ID", IsPrimaryKey=true, Length=20)]
        public string MU_MU_ID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedGetMU_MU_ID(this);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedSetMU_MU_ID(this, value);
            }
        }
        
        /// <summary>
        /// Reads and writes go through the static accessors for slot 0, so a managed instance
        /// defers to its state manager.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("MU_MU_DE", IsNullable=true, Length=100)]
        public string MU_MU_DE
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedGetMU_MU_DE(this);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedSetMU_MU_DE(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MU_MU_TY_ID", IsNullable=true, Length=20)]
        public string MU_MU_TY_ID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedGetMU_MU_TY_ID(this);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedSetMU_MU_TY_ID(this, value);
            }
        }
        
        [global::Telerik.OpenAccess.ColumnAttribute("MU_NO_TY_ID", IsNullable=true, Length=20)]
        public string MU_NO_TY_ID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedGetMU_NO_TY_ID(this);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedSetMU_NO_TY_ID(this, value);
            }
        }
        
        /// <summary>
        /// Nullable int column at slot 4; its accessors use the generic nullable calls instead of
        /// the string ones.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute("WS_MU_DL", IsNullable=true, Length=1)]
        public System.Nullable<int> WS_MU_DL
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedGetWS_MU_DL(this);
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            set
            {
                global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedSetWS_MU_DL(this, value);
            }
        }
        
        /// <summary>
        /// Every status query in this group returns false while no state manager is attached. A
        /// freshly constructed or deserialized object therefore reports as not persistent, not
        /// transactional, not new, not dirty and not deleted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        
        /// <summary>
        /// fieldName goes to the manager unchanged; without a manager the answer is false for any
        /// name, including null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return false;
            }
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        
        /// <summary>
        /// Without a manager this is a no-op, so marking a detached object dirty has no effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        
        /// <summary>
        /// Returns null for a detached object, so callers must handle null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        
        /// <summary>
        /// Null when detached; otherwise the manager decides the id, which may differ from one
        /// built by OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return null;
            }
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        
        /// <summary>
        /// Example: with flags 0 this returns mvk. With flags 1, an attached manager and slot 0 not
        /// loaded, it returns whatever GetStringField gives back for slot 0, passing the cached mvk
        /// along.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMU_MU_DE(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner)
        {
            // Flags at 0 or below skip the manager entirely, and so does a positive flag with a
            // null manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    int fieldIndex = (0 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager; a loaded slot falls through and
                    // is served from mvk.
                    if ((os.IsLoaded(owner, fieldIndex) == false))
                    {
                        return os.GetStringField(owner, fieldIndex, owner.mvk);
                    }
                }
            }
            return owner.mvk;
        }
        
        /// <summary>
        /// Writes go to the manager only when flags are non-zero and a manager is attached; in
        /// every other case mvk is set directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMU_MU_DE(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    // Returns without assigning mvk here; the manager receives the old value in
                    // mvk and the new value, and storing it is left to SetStringField.
                    os.SetStringField(owner, (0 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount), owner.mvk, value);
                    return;
                }
            }
            owner.mvk = value;
        }
        
        /// <summary>
        /// The key is never lazily fetched, so it is read from mvj even when a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMU_MU_ID(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner)
        {
            return owner.mvj;
        }
        
        /// <summary>
        /// Unlike the other setters, this one ignores the flags: any attached manager receives the
        /// write for slot 1, and only a detached object writes mvj directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMU_MU_ID(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
            if ((os != null))
            {
                os.SetStringField(owner, (1 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount), owner.mvj, value);
                return;
            }
            owner.mvj = value;
        }
        
        /// <summary>
        /// Same pattern as the MU_MU_DE getter, for slot 2 and backing field mvl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMU_MU_TY_ID(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    int fieldIndex = (2 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fieldIndex) == false))
                    {
                        return os.GetStringField(owner, fieldIndex, owner.mvl);
                    }
                }
            }
            return owner.mvl;
        }
        
        /// <summary>
        /// Same flag and manager rule as the MU_MU_DE setter, for slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMU_MU_TY_ID(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    os.SetStringField(owner, (2 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount), owner.mvl, value);
                    return;
                }
            }
            owner.mvl = value;
        }
        
        /// <summary>
        /// Same pattern for slot 3 and backing field mvm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetMU_NO_TY_ID(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    int fieldIndex = (3 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fieldIndex) == false))
                    {
                        return os.GetStringField(owner, fieldIndex, owner.mvm);
                    }
                }
            }
            return owner.mvm;
        }
        
        /// <summary>
        /// Same flag and manager rule, for slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetMU_NO_TY_ID(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    os.SetStringField(owner, (3 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount), owner.mvm, value);
                    return;
                }
            }
            owner.mvm = value;
        }
        
        /// <summary>
        /// Slot 4 passes mvn, which may be null, to GetNullableField&lt;int&gt; as the current
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> OpenAccessEnhancedGetWS_MU_DL(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    int fieldIndex = (4 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount);
                    if ((os.IsLoaded(owner, fieldIndex) == false))
                    {
                        return os.GetNullableField<int>(owner, fieldIndex, owner.mvn);
                    }
                }
            }
            return owner.mvn;
        }
        
        /// <summary>
        /// Same rule as the string setters, but it goes through SetNullableField&lt;int&gt;, so a
        /// null value is forwarded as null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetWS_MU_DL(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager os = owner.OpenAccessEnhancedStateManager;
                if ((os != null))
                {
                    os.SetNullableField<int>(owner, (4 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount), owner.mvn, value);
                    return;
                }
            }
            owner.mvn = value;
        }
        
        /// <summary>
        /// With a manager already attached, the current manager decides what is stored by returning
        /// it from ReplacingStateManager. Only a detached object adopts the argument directly, and
        /// that argument may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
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
        
        /// <summary>
        /// Writes into one backing field the value the manager supplies for that slot, and needs a
        /// non-null manager. Example: fieldNumber 1 minus an inherited count of 0 selects case 1,
        /// which fills mvj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch ((fieldNumber - global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.mvk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.mvj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    this.mvl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    this.mvm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.mvn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 4 after subtraction, such as 5 or -1, ends up here.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1" +
                            ")");
            }
        }
        
        /// <summary>
        /// The reverse of OpenAccessEnhancedReplaceField: it hands the current value of one backing
        /// field to the manager, using the same slot numbering, and also needs a non-null manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch ((fieldNumber - global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount))
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvk);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvj);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvl);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.mvm);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mvn);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1" +
                            ")");
            }
        }
        
        /// <summary>
        /// Without a manager, nothing is prepared before serialization and the fields are written
        /// as they are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// When no manager is attached the flags keep their previous value, so the manager has to
        /// be attached before this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces slots in array order. An empty array does nothing, a null array throws at
        /// Length, and an invalid number throws after the earlier slots have already been replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Same loop and failure rules as OpenAccessEnhancedReplaceFields, but each slot is
        /// provided to the manager instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            int i;
            for (i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Factory handed to the registry; it returns a bare instance with no manager and zero
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU();
        }
        
        /// <summary>
        /// Runs once, before the first use of the type, so registration is in place before any
        /// instance exists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static WS_MU_MU()
        {
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Each array index is the slot number used everywhere else; mvk sits at 0 even though
            // MU_MU_DE is not the first property declared.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU).GetField("mvk", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "MU_MU_DE");
            // The first boolean is true only for mvj, the key column, and the second boolean is
            // true only for the four nullable columns.
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU).GetField("mvj", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), true, false, false, "MU_MU_ID");
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU).GetField("mvl", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "MU_MU_TY_ID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU).GetField("mvm", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "MU_NO_TY_ID");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU).GetField("mvn", (global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance)), false, true, false, "WS_MU_DL");
            // Passed to the registry as null.
            global::System.Type topSuper = null;
            // StringIdentity is the same id type that the key-copy and id-creation methods cast to
            // and construct.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, its id type, the five field entries, the null super type and the
            // factory delegate in a single call.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU), idType, fields, topSuper, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedCreateInstance));
        }
        
        /// <summary>
        /// Returns 5 + 0 = 5 while the inherited count stays unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return (5 + global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU.OpenAccessEnhancedInheritedFieldCount);
        }
        
        /// <summary>
        /// Always throws, whatever id is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for any id that is not a StringIdentity. A null id
        /// casts to null and then fails at getKey.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.StringIdentity oid = ((global::Telerik.OpenAccess.RT.OID.StringIdentity)(id));
            // Assigns mvj directly instead of going through the setter, so the manager receives no
            // SetStringField call for slot 1.
            this.mvj = oid.getKey();
        }
        
        /// <summary>
        /// Builds the id from the current mvj as it stands, including null for an object whose key
        /// was never set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU), this.mvj);
        }
        
        /// <summary>
        /// Passes idString through without checking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU), idString);
        }
        
        /// <summary>
        /// Order matters here: ReplaceFlags does nothing until a manager is attached, and the key
        /// copy follows so that mvj is filled on an instance that already has its manager and
        /// flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU instance = new global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            // Placed after the manager is attached, because without a manager this call leaves the
            // flags at 0.
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        }
        
        /// <summary>
        /// Same as the overload above without the key copy, so mvj stays null until it is set
        /// later.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU instance = new global::BrateRex.Qx.Module.Common.Domain.WS_MU_MU();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        }
    }
}
