/*
 * Maps rows of the PM_PRO_WORK_STATUS table onto an entity with three columns: WORK_ID as the
 * integer key, WORK_STATUSNAME and COMPANY_ID. It works with the Telerik OpenAccess runtime
 * through the PersistenceCapable contract. Each public property forwards to a static getter or
 * setter. That accessor either uses its private field directly or routes through the attached
 * StateManager, depending on whether a manager is present and on the flags value. The runtime
 * addresses the three fields by slot number, 0 for COMPANY_ID, 1 for WORK_ID and 2 for
 * WORK_STATUSNAME. The static constructor registers the fields in that same order.
 */
using Telerik.OpenAccess;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.PM.OpenAccess.Domain
{
#pragma warning disable
    /// <summary>
    /// Table, serialization and data-contract attributes sit on one class. Both binary
    /// serialization and data-contract serialization carry the three column values, while the state
    /// manager and flags are excluded from binary serialization.
    /// </summary>
    [global::System.Serializable()]
    [global::Telerik.OpenAccess.TableAttribute(@"PM_PRO_WORK_STATUS")]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class PM_PRO_WORK_STATUS : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of WORK_ID; slot 1 in the switches of OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField.
        /// </summary>
        private int gtu;

        /// <summary>
        /// Backing value of WORK_STATUSNAME; slot 2.
        /// </summary>
        private string gtv;

        /// <summary>
        /// Backing value of COMPANY_ID; slot 0.
        /// </summary>
        private string gtw;

        /// <summary>
        /// Never assigned, so it stays 0, and every slot number used below equals its local case
        /// number (for example 2 + 0 = 2 for WORK_STATUSNAME).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Equals the three fields registered in the static constructor and the three cases handled
        /// by the replace and provide switches.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 3;

        /// <summary>
        /// Null until OpenAccessEnhancedReplaceStateManager attaches one; while null, every
        /// accessor falls back to plain field reads and writes and the status queries return false
        /// or null. Marked NonSerialized, so a binary-deserialized copy starts with no manager.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Stays 0 unless OpenAccessEnhancedReplaceFlags copies a value from the state manager. At
        /// 0 the two string getters and setters skip the manager entirely.
        /// </summary>
        [global::System.NonSerialized()]
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Primary key column; reads and writes go through GetWorkId and SetWorkId rather than
        /// touching gtu here.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::Telerik.OpenAccess.ColumnAttribute(@"WORK_ID", 
            IsNullable=false,
            Length=22,
            IsPrimaryKey=true)]
        public int WORK_ID
        {
            get
            {
                return GetWorkId(this);
            }
            set
            {
                SetWorkId(this, value);
            }
        }

        /// <summary>
        /// Nullable column of at most 32 characters, stored in gtv through the slot-2 accessors.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"WORK_STATUSNAME", 
            IsNullable=true,
            Length=32)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string WORK_STATUSNAME
        {
            get
            {
                return GetWorkStatusName(this);
            }
            set
            {
                SetWorkStatusName(this, value);
            }
        }

        /// <summary>
        /// Non-nullable column of at most 20 characters, stored in gtw through the slot-0
        /// accessors.
        /// </summary>
        [global::Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", 
            IsNullable=false,
            Length=20)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string COMPANY_ID
        {
            get
            {
                return GetCompanyId(this);
            }
            set
            {
                SetCompanyId(this, value);
            }
        }



        /// <summary>
        /// Each status query below follows the same shape: with no state manager it reports false
        /// (or null for the object-returning ones); otherwise it forwards this instance to the
        /// matching StateManager call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return false;
            } 
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        } 

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return false;
            } 
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        } 

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return false;
            } 
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        } 

        /// <summary>
        /// The field name is passed to the state manager unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return false;
            } 
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        } 

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return false;
            } 
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        } 

        /// <summary>
        /// With no state manager attached this returns without any effect, so marking a detached
        /// instance dirty is silently ignored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return;
            } 
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        } 

        /// <summary>
        /// Returns null for a detached instance, so callers must handle a missing persistence
        /// manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return null;
            } 
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        } 

        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return null;
            } 
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        } 

        /// <summary>
        /// Consults the state manager only when flags are positive, a manager is attached, and slot
        /// 0 is reported as not loaded. In that case the manager supplies the value, given the
        /// current gtw. Every other case returns gtw directly. For example, a fresh instance with
        /// flags 0 returns whatever was last assigned to gtw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetCompanyId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                { 
                    int index = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) 
                    { 
                        return sm.GetStringField(owner, index, owner.gtw);
                    } 
                } 
            } 
            return owner.gtw;
        } 
        
        /// <summary>
        /// Any non-zero flags value with an attached manager hands the old value (gtw) and the new
        /// value to the manager for slot 0. The method then returns without assigning gtw itself.
        /// Only with flags 0 or no manager is the field written directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetCompanyId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                { 
                    sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gtw, value);
                    return;
                } 
            } 
            owner.gtw = value;
        } 
        
        /// <summary>
        /// Returns gtu directly, without checking flags or the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int GetWorkId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS owner) 
        { 
            return owner.gtu;
        } 
        
        /// <summary>
        /// Checks only whether a manager is attached, not the flags. With a manager, the old and
        /// new key values go to it as slot 1 and gtu is left alone; without one, gtu is set
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWorkId(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS owner, int value) 
        { 
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null) 
            { 
                sm.SetField<int>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gtu, value);
                return;
            } 
            owner.gtu = value;
        } 

        /// <summary>
        /// Same load-on-demand path as GetCompanyId, but for slot 2 and gtv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static string GetWorkStatusName(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS owner) 
        { 
            if (owner.OpenAccessEnhancedFlags > 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                { 
                    int index = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index)) 
                    { 
                        return sm.GetStringField(owner, index, owner.gtv);
                    } 
                } 
            } 
            return owner.gtv;
        } 
        
        /// <summary>
        /// Same routing as SetCompanyId, but for slot 2 and gtv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static void SetWorkStatusName(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS owner, string value) 
        { 
            if (owner.OpenAccessEnhancedFlags != 0) 
            { 
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) 
                { 
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.gtv, value);
                    return;
                } 
            } 
            owner.gtv = value;
        }

        /// <summary>
        /// If a manager is already attached, the current one is asked, through
        /// ReplacingStateManager, which manager to keep given the proposed one. Otherwise the
        /// argument is adopted as is. It must run before OpenAccessEnhancedReplaceFlags, which does
        /// nothing without a manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if(this.OpenAccessEnhancedStateManager != null)
            { 
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            } 
            else
            { 
                this.OpenAccessEnhancedStateManager = stateManager;
            } 
        } 

        /// <summary>
        /// Pulls a value from the state manager into one backing field. The local slot is
        /// fieldNumber minus the inherited count; for example, fieldNumber 1 gives case 1 and loads
        /// gtu through ReplacingField&lt;int&gt;. The manager is dereferenced without a null check,
        /// so this must only run while one is attached. Any number outside 0 to 2 throws
        /// MemberAccessException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.gtw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.gtu = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 2:
                    this.gtv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Reverse of OpenAccessEnhancedReplaceField: hands the current value of one backing field
        /// to the state manager, using the same slot numbering and the same exception for
        /// out-of-range numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtw);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.gtu);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.gtv);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager act before serialization; a no-op for a detached instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return;
            } 
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Flags change only through this method, and only when a manager is attached; otherwise
        /// they keep their current value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        { 
            if(this.OpenAccessEnhancedStateManager == null)
            { 
                return;
            } 
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Replaces fields in array order. A null array throws, and an empty one does nothing. An
        /// invalid number throws partway through, leaving the earlier slots already replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            { 
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            } 
        }

        /// <summary>
        /// Provides fields in array order, with the same null, empty and invalid-number behaviour
        /// as OpenAccessEnhancedReplaceFields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for(int i = 0; i < fieldNumbers.Length; i++)
            { 
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            } 
        }

        /// <summary>
        /// Factory handed to the registry in the static constructor; it produces a plain detached
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        { 
            return new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS();
        } 

        /// <summary>
        /// Registers the type with PersistentClassesRegistry. The fieldInfos array order must match
        /// the slot numbers in the switches: COMPANY_ID at 0, WORK_ID at 1, WORK_STATUSNAME at 2. A
        /// mismatch would send values to the wrong backing field. The first flag is true only for
        /// WORK_ID, the column marked IsPrimaryKey. idType is null, and IntIdentity is passed as
        /// the field-group type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        static PM_PRO_WORK_STATUS()
        { 
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[3];
            fieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS).GetField("gtw", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "COMPANY_ID");
            fieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS).GetField("gtu", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "WORK_ID");
            fieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS).GetField("gtv", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "WORK_STATUSNAME");
            global::System.Type idType = null;
            global::System.Type defFieldGroup = typeof(global::Telerik.OpenAccess.RT.OID.IntIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS), defFieldGroup, fieldInfos, idType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        /// <summary>
        /// Local field count plus inherited count, 3 + 0 = 3 here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        { 
            return 3 + global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS.OpenAccessEnhancedInheritedFieldCount;
        } 

        /// <summary>
        /// Always throws, so key fields can never be copied out to an object id through this
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Casts the id to IntIdentity, so an id of any other type throws InvalidCastException. The
        /// key is written straight into gtu, bypassing SetWorkId and the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            global::Telerik.OpenAccess.RT.OID.IntIdentity tId = ((global::Telerik.OpenAccess.RT.OID.IntIdentity)(id));
            this.gtu = tId.getKey();
        }

        /// <summary>
        /// Builds an id from the current key. For example, with WORK_ID 7 it returns an IntIdentity
        /// for this type carrying key 7.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        { 
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS), this.gtu);
        }

        /// <summary>
        /// Builds an id from its string form; parsing of idString is left to the IntIdentity
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        { 
            return new global::Telerik.OpenAccess.RT.OID.IntIdentity(typeof(global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS), idString);
        }

        /// <summary>
        /// The order of steps matters here. The manager is attached first, because
        /// OpenAccessEnhancedReplaceFlags is a no-op without one. The key is copied from the id
        /// last, straight into gtu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        { 
            global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            instance.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return instance;
        } 

        /// <summary>
        /// Same as the overload above but without an id, so gtu keeps its default of 0 until a key
        /// is set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        { 
            global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS instance = new global::BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS();
            instance.OpenAccessEnhancedReplaceStateManager(stateManager);
            instance.OpenAccessEnhancedReplaceFlags();
            return instance;
        } 
    }
#pragma warning restore
}
