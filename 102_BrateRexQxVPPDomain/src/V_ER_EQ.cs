/*
 * Maps rows of table V_ER_EQ to objects whose four stored values are read and written through
 * static accessor methods. These values are the int held in gp plus the strings COMPANYID,
 * ER_EQ_NO and ER_RE_PO. The accessors consult an attached OpenAccess state manager when one is
 * present and fall back to the plain fields when it is not. The static constructor registers the
 * type, its slot order and a factory with the OpenAccess runtime, which then builds instances
 * through the NewInstance methods, attaches a manager and flags, and moves values in and out
 * through the slot-numbered Replace and Provide methods. Slots 0 to 3 are gp, _cOMPANYID,
 * _eR_EQ_NO and _eR_RE_PO in that order, and the switches, setters, lazy getters and registry
 * array must all agree on it.
 */
using System;

namespace BrateRex.Qx.VPP.Domain
{
    /// <summary>
    /// Caching is switched off for this type and optimistic concurrency uses the Changed strategy;
    /// COMPANYID and ER_NO_TY are both marked as primary key, so a row is identified by the two
    /// together.
    /// </summary>
    [global::Telerik.OpenAccess.CacheStrategy(Telerik.OpenAccess.Metadata.CacheStrategy.No)]
    [global::Telerik.OpenAccess.ConcurrencyControl(Telerik.OpenAccess.OptimisticConcurrencyControlStrategy.Changed)]
    [global::Telerik.OpenAccess.Table("V_ER_EQ")]
    public class V_ER_EQ : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing value of slot 2; its getter may fetch it through the state manager when the
        /// manager reports it as not loaded.
        /// </summary>
        private string _eR_EQ_NO;

        [global::Telerik.OpenAccess.Column("ER_EQ_NO", Length=30, Scale=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar)]
        [global::Telerik.OpenAccess.Storage("_eR_EQ_NO")]
        public virtual string ER_EQ_NO
        {
            get
            {
                return OpenAccessEnhancedGet_eR_EQ_NO(this);
            }
            set
            {
                OpenAccessEnhancedSet_eR_EQ_NO(this, value);
            }
        }

        private string _cOMPANYID;

        [global::Telerik.OpenAccess.Column("COMPANYID", Length=30, Scale=0, IsPrimaryKey=true, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar)]
        [global::Telerik.OpenAccess.Storage("_cOMPANYID")]
        public virtual string COMPANYID
        {
            get
            {
                return OpenAccessEnhancedGet_cOMPANYID(this);
            }
            set
            {
                OpenAccessEnhancedSet_cOMPANYID(this, value);
            }
        }

        private string _eR_RE_PO;

        [global::Telerik.OpenAccess.Column("ER_RE_PO", IsNullable=true, Length=30, Scale=0, OpenAccessType=global::Telerik.OpenAccess.OpenAccessType.NVarChar)]
        [global::Telerik.OpenAccess.Storage("_eR_RE_PO")]
        public virtual string ER_RE_PO
        {
            get
            {
                return OpenAccessEnhancedGet_eR_RE_PO(this);
            }
            set
            {
                OpenAccessEnhancedSet_eR_RE_PO(this, value);
            }
        }

        /// <summary>
        /// The value of ER_NO_TY lives in the private field gp (slot 0), not in a field named after
        /// the column; the static constructor ties the column name ER_NO_TY to gp by reflection.
        /// </summary>
        [global::Telerik.OpenAccess.Column("ER_NO_TY", Length = 1, IsPrimaryKey = true)]
        public int ER_NO_TY
        {
            get
            {
                return OpenAccessEnhancedGet_ER_NO_TY(this);
            }
            set
            {
                OpenAccessEnhancedSet_ER_NO_TY(this, value);
            }
        }

        /// <summary>
        /// Found by the string "gp" in the static constructor, so renaming this field makes that
        /// reflection lookup return null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private int gp;

        /// <summary>
        /// Key reads go straight to the field with no load check; for runtime-created instances
        /// with an id, this field is already filled by OpenAccessEnhancedCopyKeyFieldsFromObjectId.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_ER_NO_TY(V_ER_EQ owner)
        {
            return owner.gp;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ER_NO_TY(V_ER_EQ owner, int value)
        {
            // Only an attached manager matters here, not the flags: with one, the write goes to
            // SetField for slot 0 plus the inherited count, passing the old and the new value;
            // with none, the field is assigned directly.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetField<int>(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gp, value);
            else
                owner.gp = value;
        }

        /// <summary>
        /// Private and never assigned in this class, so it keeps its default 0 and the slot numbers
        /// the runtime sees are exactly 0 to 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// NonSerialized, so a deserialized copy has no manager and every accessor falls back to
        /// the plain fields.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Set only from the manager by OpenAccessEnhancedReplaceFlags. The non-key getters route
        /// through the manager only when this is above zero, while the non-key setters do so
        /// whenever it is non-zero. For example, with flags -1 a read of ER_EQ_NO returns the
        /// field, but a write goes to the manager.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Each status query below answers false, or null for the reference-returning ones, when no
        /// manager is attached, so a fresh or detached object reports not persistent, not new, not
        /// dirty and so on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsNew(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false; return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// For a detached object this does nothing, so no dirty mark is kept anywhere.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null; return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_cOMPANYID(V_ER_EQ owner)
        {
            return owner._cOMPANYID;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_cOMPANYID(V_ER_EQ owner, string value)
        {
            // Same pattern as the ER_NO_TY setter but through SetStringField for slot 1; flags are
            // not checked, only whether a manager is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
            if (stateManager != null)
                stateManager.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._cOMPANYID, value);
            else
                owner._cOMPANYID = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eR_EQ_NO(V_ER_EQ owner)
        {
            // The manager is asked only when all three conditions hold: flags above zero, a
            // manager attached, and slot 2 not yet loaded. It receives the current field value and
            // returns the value to use. In every other case the field is returned as is, which is
            // also the result for an object never attached.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldNo = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._eR_EQ_NO);
                }
            }
            return owner._eR_EQ_NO;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eR_EQ_NO(V_ER_EQ owner, string value)
        {
            // Non-zero flags plus an attached manager send the write to the manager and return
            // early, so the field is not assigned here; otherwise the field is assigned directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._eR_EQ_NO, value);
                    return;
                }
            }
            owner._eR_EQ_NO = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_eR_RE_PO(V_ER_EQ owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Same lazy-read path as ER_EQ_NO, but for slot 3; this number must stay equal
                    // to the case 3 branch and registry index 3.
                    int fieldNo = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldNo))
                        return stateManager.GetStringField(owner, fieldNo, owner._eR_RE_PO);
                }
            }
            return owner._eR_RE_PO;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eR_RE_PO(V_ER_EQ owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Slot 3 again, matching the getter; the early return keeps the direct
                    // assignment below from also running.
                    stateManager.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._eR_RE_PO, value);
                    return;
                }
            }
            owner._eR_RE_PO = value;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing manager is asked, through ReplacingStateManager, which manager to keep,
            // and its result is stored; only a first attachment stores the argument directly.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Assigns the value supplied by the manager straight into the slot's field rather than
            // through the property setters. An attached manager is required, since with none the
            // call throws NullReferenceException. A slot outside 0 to 3 throws
            // MemberAccessException.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    gp = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 1:
                    _cOMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _eR_EQ_NO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    _eR_RE_PO = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of OpenAccessEnhancedReplaceField: it hands each slot's current field value
            // to the manager under the same numbering, with the same null-manager and out-of-range
            // behavior.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, gp);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _cOMPANYID);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eR_EQ_NO);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _eR_RE_PO);
                    break;
                default:
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Does nothing for a detached object; otherwise it lets the manager act on this
            // instance before serialization.
            if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Set to 4 in the static constructor, the number of slots this type declares.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Pulls the flags from the manager. With none attached the flags keep their value, 0
            // for a fresh instance, so the accessors use the plain fields.
            if (OpenAccessEnhancedStateManager == null) return; OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies each number in order through OpenAccessEnhancedReplaceField. An empty array
            // does nothing, and an invalid number throws after the earlier slots were already
            // replaced.
            for (int i = 0; i < fieldNumbers.Length; i++) { OpenAccessEnhancedReplaceField(fieldNumbers[i]); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same order and failure behavior as OpenAccessEnhancedReplaceFields, but it hands
            // values out instead of taking them in.
            for (int i = 0; i < fieldNumbers.Length; i++) { OpenAccessEnhancedProvideField(fieldNumbers[i]); }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static V_ER_EQ()
        {
            // Runs once, before the type is first used, so registration happens before any
            // instance exists.
            V_ER_EQ.OpenAccessEnhancedSlotCount = 4;
            // The array index is the slot number, so entries must stay in the order of the switch
            // cases. Both key slots are registered with the flag pattern true, false, false and
            // both non-key slots with false, true, false, matching the key and non-key split in
            // the accessors.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] registryFieldInfos = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            registryFieldInfos[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ER_EQ).GetField("gp", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "ER_NO_TY");
            registryFieldInfos[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ER_EQ).GetField("_cOMPANYID", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), true, false, false, "COMPANYID");
            registryFieldInfos[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ER_EQ).GetField("_eR_EQ_NO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ER_EQ_NO");
            registryFieldInfos[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(V_ER_EQ).GetField("_eR_RE_PO", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic), false, true, false, "ER_RE_PO");
            // Registered with no base type and with ObjectId as the identity class, and
            // OpenAccessEnhancedCreateInstance is handed over as the factory delegate.
            global::System.Type baseType = null;
            global::System.Type idClass = typeof(global::Telerik.OpenAccess.ObjectId);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(V_ER_EQ), idClass, registryFieldInfos, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // Returns 4, because the inherited count stays 0.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Throws InvalidCastException for any IObjectId that is not an ObjectId. Index 0 is
            // unboxed to int and index 1 cast to string, the same order
            // OpenAccessEnhancedNewObjectIdInstance packs them in, so swapping either side breaks
            // the unboxing.
            global::Telerik.OpenAccess.ObjectId objectId = (global::Telerik.OpenAccess.ObjectId) id;
            gp = (int) objectId[0];
            _cOMPANYID = (string) objectId[1];
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Reads the fields directly, not through the getters. For example, gp 2 and company
            // "A01" give key values {2, "A01"}.
            object[] keyValues = new object[]{this.gp, this._cOMPANYID};
            return new global::Telerik.OpenAccess.ObjectId(typeof(V_ER_EQ), keyValues);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds the identity from its string form, leaving the parsing to the ObjectId
            // constructor.
            return new global::Telerik.OpenAccess.ObjectId(idString, typeof(V_ER_EQ));
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Order matters: the manager must be attached before OpenAccessEnhancedReplaceFlags,
            // which is a no-op without one. The key fields are copied last, straight into gp and
            // _cOMPANYID, so no setter routes them through the manager.
            V_ER_EQ inst = new V_ER_EQ();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            inst.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return inst;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Like the overload above but without filling the key fields, so gp stays 0 and
            // COMPANYID null until they are set.
            V_ER_EQ inst = new V_ER_EQ();
            inst.OpenAccessEnhancedReplaceStateManager(stateManager);
            inst.OpenAccessEnhancedReplaceFlags();
            return inst;
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry in the static constructor; the new instance starts
            // detached, with no manager and zero flags.
            return new V_ER_EQ();
        }
    }
}
