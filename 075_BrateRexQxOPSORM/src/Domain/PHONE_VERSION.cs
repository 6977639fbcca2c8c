/*
 * A persistent entity for the PHONE_VERSION table, holding a company id, version id, URL and
 * delete flag keyed by PID, and wired into Telerik OpenAccess through the PersistenceCapable
 * contract. Each public property forwards to a static get or set accessor. That accessor works on
 * a private backing field directly, or routes the read or write through the state manager by slot
 * number once a manager and nonzero flags are attached. The static constructor registers the five
 * backing fields in slot order 0 to 4, and ReplaceField, ProvideField and the accessors all reuse
 * those numbers. The NewInstance methods show the attach order the code needs: state manager, then
 * flags, then key.
 */
using System;
using Telerik.OpenAccess;
using System.Reflection;

namespace BrateRex.Qx.OPSORM.Domain
{
    #region PHONE_VERSION
    /// <summary>
    /// Serialization covers the backing fields only; the state manager and flags are NonSerialized,
    /// so a deserialized copy starts detached and its accessors read and write the raw fields.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("PHONE_VERSION")]
    public class PHONE_VERSION : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Runs for every new instance, including those made by OpenAccessEnhancedCreateInstance
        /// and both NewInstance overloads, always before any state manager is attached.
        /// </summary>
        public PHONE_VERSION()
        {
            // Goes through the DELETEFLAG setter, but with no state manager and zero flags at
            // construction that setter just stores false in blo, so a new object starts not
            // deleted rather than null.
            this.DELETEFLAG = false;
        }

        #region ID

        /// <summary>
        /// Backed by blk at slot 2; this is also the only value copied into and out of the
        /// ObjectId.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("PID", IsPrimaryKey = true, Length = 38)]
        public int? PID
        {
            get
            {
                // Unlike the other getters, OpenAccessEnhancedGetPID never consults the state
                // manager, so it always returns whatever blk currently holds.
                return OpenAccessEnhancedGetPID(this);
            }
            set
            {
                // The PID setter goes through the state manager whenever one is attached, without
                // the flags check the other setters make.
                OpenAccessEnhancedSetPID(this, value);
            }
        }
        #endregion

        #region ColumnNames

        /// <summary>
        /// Backed by bll at slot 0; a read may be answered by the state manager when that slot is
        /// not loaded.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsNullable = true, Length = 30)]
        public string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGetCOMPANYID(this);
            }
            set
            {
                OpenAccessEnhancedSetCOMPANYID(this, value);
            }
        }
        /// <summary>
        /// Backed by blm at slot 4 even though it is declared before URL; slots follow the registry
        /// array in the static constructor, not the order of these properties.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("VERSION_ID", IsNullable = true, Length = 50)]
        public int? VERSION_ID
        {
            get
            {
                return OpenAccessEnhancedGetVERSION_ID(this);
            }
            set
            {
                OpenAccessEnhancedSetVERSION_ID(this, value);
            }
        }
        /// <summary>
        /// Backed by bln at slot 3.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("URL", IsNullable = true, Length = 200)]
        public string URL
        {
            get
            {
                return OpenAccessEnhancedGetURL(this);
            }
            set
            {
                OpenAccessEnhancedSetURL(this, value);
            }
        }
        /// <summary>
        /// The bool? type lets a null come in through the setter or ReplaceField despite the
        /// constructor's false default, so callers must handle null.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("DELETEFLAG", IsNullable = true, Length = 1)]
        public bool? DELETEFLAG
        {
            get
            {
                return OpenAccessEnhancedGetDELETEFLAG(this);
            }
            set
            {
                OpenAccessEnhancedSetDELETEFLAG(this, value);
            }
        }
        #endregion

        #region PersistenceCapable implementation

        /// <summary>
        /// The state queries below share one pattern: read the state manager once into a local,
        /// answer false or null when the object is detached, otherwise delegate with this object as
        /// the subject. Reading it once keeps the null check and the call on the same reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return false;
            return stateManager.IsPersistent(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return false;
            return stateManager.IsTransactional(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return false;
            return stateManager.IsNew(this);
        }
    
        /// <summary>
        /// fieldName is passed through unchanged; on a detached object the answer is false for any
        /// name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return false;
            return stateManager.IsDirty(this, fieldName);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return false;
            return stateManager.IsDeleted(this);
        }
    
        /// <summary>
        /// Does nothing when detached, so marking a field dirty before the object is attached
        /// leaves no trace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return;
            stateManager.MakeDirty(this, fieldName);
        }
    
        /// <summary>
        /// Returns null for a detached object, such as a freshly constructed or deserialized one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return null;
            return stateManager.GetPersistenceManager(this);
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return null;
            return stateManager.GetObjectId(this);
        }
    
        /// <summary>
        /// Never assigned in this class, so it keeps its default of 0 and every "n +
        /// OpenAccessEnhancedInheritedFieldCount" ordinal below equals n; for example URL's ordinal
        /// is 3 + 0 = 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int @OpenAccessEnhancedInheritedFieldCount;
    
        /// <summary>
        /// Backing field for COMPANYID at slot 0. The static constructor looks it up by name
        /// through reflection, so renaming it means that lookup finds nothing.
        /// </summary>
        private string bll;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCOMPANYID(PHONE_VERSION owner)
        {
            // The read goes through the state manager only when flags are positive and a manager
            // is attached; otherwise, including on any detached object, bll is returned as is.
            if ((owner.@OpenAccessEnhancedFlags > 0)
                && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager != null))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager;
                int fieldOrdinal = 0 + @OpenAccessEnhancedInheritedFieldCount;
                // If slot 0 is already loaded the local field is current and is returned below;
                // only an unloaded slot asks the manager, which also receives the current bll.
                if (!sm.IsLoaded(owner, fieldOrdinal))
                    return sm.GetStringField(owner, fieldOrdinal, owner.bll);
            }
            return owner.bll;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCOMPANYID(PHONE_VERSION owner, string value)
        {
            // The setter tests flags != 0 while the getter tests > 0, so a negative flags value
            // sends writes through the state manager but lets reads return the raw field.
            if (owner.@OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager receives both the old value in bll and the new one, and the
                    // method returns without assigning bll itself on this path.
                    sm.SetStringField(owner, 0 + @OpenAccessEnhancedInheritedFieldCount, owner.bll, value);
                    return ;
                }
            }
            // Reached when detached or when flags are zero: the value is stored directly with no
            // change tracking.
            owner.bll = value;
        }
    
        /// <summary>
        /// Backing field for DELETEFLAG at slot 1.
        /// </summary>
        private bool? blo;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static bool? OpenAccessEnhancedGetDELETEFLAG(PHONE_VERSION owner)
        {
            if ((owner.@OpenAccessEnhancedFlags > 0)
                && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager != null))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager;
                // Same lazy read as COMPANYID, but at slot 1 and through the generic nullable
                // accessor for bool.
                int fieldOrdinal = 1 + @OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldOrdinal))
                    return sm.GetNullableField<bool>(owner, fieldOrdinal, owner.blo);
            }
            return owner.blo;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDELETEFLAG(PHONE_VERSION owner, bool? value)
        {
            if (owner.@OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SetNullableField<bool> gives the manager both the previous blo and the new
                    // value, the same way the string setters do.
                    sm.SetNullableField<bool>(owner, 1 + @OpenAccessEnhancedInheritedFieldCount, owner.blo, value);
                    return ;
                }
            }
            owner.blo = value;
        }
    
        /// <summary>
        /// Backing field for PID at slot 2; OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly and OpenAccessEnhancedNewObjectIdInstance() reads it.
        /// </summary>
        private int? blk;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetPID(PHONE_VERSION owner)
        {
            return owner.blk;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetPID(PHONE_VERSION owner, int? value)
        {
            // No flags check here: any attached state manager receives the write at slot 2, even
            // while flags are still zero.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetNullableField<int>(owner, 2 + @OpenAccessEnhancedInheritedFieldCount, owner.blk, value);
                return ;
            }
            // Only a detached object stores the key straight into blk.
            owner.blk = value;
        }
    
        /// <summary>
        /// Backing field for URL at slot 3.
        /// </summary>
        private string bln;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetURL(PHONE_VERSION owner)
        {
            if ((owner.@OpenAccessEnhancedFlags > 0)
                && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager != null))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager;
                // Slot 3 here must match case 3 in ReplaceField and ProvideField and fields[3] in
                // the static constructor.
                int fieldOrdinal = 3 + @OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldOrdinal))
                    return sm.GetStringField(owner, fieldOrdinal, owner.bln);
            }
            return owner.bln;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetURL(PHONE_VERSION owner, string value)
        {
            if (owner.@OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 3 + @OpenAccessEnhancedInheritedFieldCount, owner.bln, value);
                    return ;
                }
            }
            owner.bln = value;
        }
    
        /// <summary>
        /// Backing field for VERSION_ID at slot 4.
        /// </summary>
        private int? blm;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGetVERSION_ID(PHONE_VERSION owner)
        {
            if ((owner.@OpenAccessEnhancedFlags > 0)
                && ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager != null))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = (global::Telerik.OpenAccess.SPI.dataobjects.StateManager)owner.@OpenAccessEnhancedStateManager;
                // Slot 4 is the last of the five slots counted by OpenAccessEnhancedSlotCount.
                int fieldOrdinal = 4 + @OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, fieldOrdinal))
                    return sm.GetNullableField<int>(owner, fieldOrdinal, owner.blm);
            }
            return owner.blm;
        }
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetVERSION_ID(PHONE_VERSION owner, int? value)
        {
            if (owner.@OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.@OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 4 + @OpenAccessEnhancedInheritedFieldCount, owner.blm, value);
                    return ;
                }
            }
            owner.blm = value;
        }
    
        /// <summary>
        /// With a manager already attached, that manager is asked through ReplacingStateManager
        /// which manager to keep, and its answer is stored. Only a detached object takes the
        /// argument directly, so passing null to a detached object leaves it detached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((object)this.@OpenAccessEnhancedStateManager != null)
                this.@OpenAccessEnhancedStateManager = ((global::Telerik.OpenAccess.SPI.dataobjects.StateManager)this.@OpenAccessEnhancedStateManager).ReplacingStateManager(this, stateManager);
            else
                this.@OpenAccessEnhancedStateManager = stateManager;
        }
    
        /// <summary>
        /// Pulls one value from the state manager into its backing field. The incoming number is
        /// absolute, so the inherited count is subtracted to get the local slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // With the inherited count at 0, fieldNumber 4 selects slot 4 and fills blm from
            // ReplacingNullableField<int>.
            switch (fieldNumber - @OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // slot: 0, field: COMPANYID
                    this.bll = (string)this.@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1: // slot: 1, field: DELETEFLAG
                    this.blo = (bool?)this.@OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 2: // slot: 2, field: PID
                    this.blk = (int?)this.@OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 3: // slot: 3, field: URL
                    this.bln = (string)this.@OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4: // slot: 4, field: VERSION_ID
                    this.blm = (int?)this.@OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                // Any number outside 0 to 4 after subtraction, such as 5 or -1, throws
                // MemberAccessException; the slot in the message is fixed text, not the number
                // passed in.
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    
        /// <summary>
        /// The reverse of ReplaceField: pushes the current backing value of one slot to the state
        /// manager, using the same slot numbering.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // This method and ReplaceField both dereference the state manager without a null
            // check, so they require an attached manager; on a detached object they throw
            // NullReferenceException.
            switch (fieldNumber - @OpenAccessEnhancedInheritedFieldCount)
            {
                case 0: // slot: 0, field: COMPANYID
                    this.@OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bll);
                    break;
                case 1: // slot: 1, field: DELETEFLAG
                    this.@OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.blo);
                    break;
                case 2: // slot: 2, field: PID
                    this.@OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.blk);
                    break;
                case 3: // slot: 3, field: URL
                    this.@OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bln);
                    break;
                case 4: // slot: 4, field: VERSION_ID
                    this.@OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.blm);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
    
        /// <summary>
        /// Hands this object to the state manager before serialization; a detached object returns
        /// at once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return;
            stateManager.PreSerialize(this);
        }
    
        /// <summary>
        /// Set to 5 in the static constructor, matching the five registered fields and the five
        /// switch cases.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int @OpenAccessEnhancedSlotCount;
    
        /// <summary>
        /// The link to the managing state manager, null while detached. Being NonSerialized, it is
        /// lost across serialization and has to be attached again.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager @OpenAccessEnhancedStateManager;
    
        /// <summary>
        /// Flag word supplied by the state manager through OpenAccessEnhancedReplaceFlags, and 0
        /// until then, which keeps the flag-checking accessors on the raw fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short @OpenAccessEnhancedFlags;
    
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Needs an attached manager; on a detached object the current flags stay as they are,
            // so OpenAccessEnhancedReplaceStateManager must run first.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = this.@OpenAccessEnhancedStateManager;
            if ((global::System.Object)stateManager == null)
                return;
            this.@OpenAccessEnhancedFlags = stateManager.ReplacingFlags(this);
        }
    
        /// <summary>
        /// Replaces each listed field in array order; an empty array does nothing and a null array
        /// throws. An invalid number stops the loop with MemberAccessException after the earlier
        /// fields were already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
    
        /// <summary>
        /// Same loop for providing values; fields before an invalid number have already been handed
        /// to the manager when the exception is thrown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
    
        #region static constructor
        /// <summary>
        /// Factory passed to the registry as a CreateInstance delegate; it uses the public
        /// constructor, so the object starts with DELETEFLAG false and no state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PHONE_VERSION();
        }
        
        /// <summary>
        /// Runs once, before the type is first used, and registers the class with the persistent
        /// class registry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static PHONE_VERSION()
        {
            @OpenAccessEnhancedSlotCount = 5;
            // Array index equals slot number: fields[2] must describe blk because the accessors,
            // ReplaceField and ProvideField all treat slot 2 as PID.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PHONE_VERSION).GetField("bll", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "COMPANYID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PHONE_VERSION).GetField("blo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            // PID's entry is the only one with the first flag true and the second false, setting
            // it apart from the four data columns, which are all registered the same way.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PHONE_VERSION).GetField("blk", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), true, false, false, "PID");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PHONE_VERSION).GetField("bln", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "URL");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(PHONE_VERSION).GetField("blm", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance), false, true, false, "VERSION_ID");

            // idClass is null and idType is ObjectId, the type built by both NewObjectIdInstance
            // overloads.
            global::System.Type idClass = null;
            global::System.Type idType = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(PHONE_VERSION), idType, fields, idClass, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }
    
        /// <summary>
        /// With SlotCount 5 and an inherited count of 0, this returns 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return @OpenAccessEnhancedSlotCount + @OpenAccessEnhancedInheritedFieldCount;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }
        
        /// <summary>
        /// The cast throws InvalidCastException if id is not an ObjectId. Index 0 holds the single
        /// key value, which is written straight into blk, so the state manager is not told of the
        /// change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.ObjectId casted = (global::Telerik.OpenAccess.ObjectId)id;
            // Converted to int?, so a null entry gives a null PID.
            @blk = (int?)casted[0];
        }
        
        /// <summary>
        /// Builds an id from the current blk, so an object with no PID yet produces an id holding
        /// null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new global::Telerik.OpenAccess.ObjectId(typeof(PHONE_VERSION), new object[] { this.blk});
        }

        /// <summary>
        /// Builds the id from its string form; blk is not read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(PHONE_VERSION));
        }
        
        /// <summary>
        /// Order matters. The state manager must be attached before ReplaceFlags, which returns
        /// early without one. The key is copied last, straight into blk, bypassing the PID setter
        /// that would otherwise route the write through the manager just attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            PHONE_VERSION result = new PHONE_VERSION();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }
        
        /// <summary>
        /// Same as the overload above without the key copy, so PID stays null until it is set or
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            PHONE_VERSION result = new PHONE_VERSION();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    
        #endregion
    }
    #endregion
}
