/*
 * Maps one row of the FORMNEXTUSER table to an object keyed by three string columns (company, form
 * and workflow names), with one nullable name column beside them. Public properties forward to
 * static get/set helpers. These touch the private backing fields directly, or, once a state
 * manager is attached, hand it the old and new values instead. The manager moves data in and out
 * through numbered slots: ProvideField reads a slot out, ReplaceField writes one in, and the
 * static constructor registers the same slot order. New managed instances are built by attaching
 * the manager, then reading flags from it, then copying key values out of an object id.
 */
using System;
using Telerik.OpenAccess;
using System.ComponentModel;
using System.Diagnostics;
using Telerik.OpenAccess.SPI;

namespace BrateRex.EHS.Domain
{
    /// <summary>
    /// The state manager and flags fields are NonSerialized, so a deserialized copy arrives with no
    /// manager and zero flags. Its status queries then return false or null, and its setters write
    /// the backing fields directly.
    /// </summary>
    [Serializable]
    [Telerik.OpenAccess.TableAttribute("FORMNEXTUSER")]
    public class FORMNEXTUSER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Slot numbers used with the state manager follow alphabetical order (COMPANYID 0,
        /// FORMNAME 1, REALNAME 2, WORKFLOWNAME 3), not this declaration order; the setters, the
        /// two switch methods and the registry array must all keep that same mapping.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _FORMNAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _WORKFLOWNAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _REALNAME;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _COMPANYID;

        /// <summary>
        /// Never assigned, so it stays 0, and every slot calculation that adds it yields the bare
        /// case number, e.g. FORMNAME's slot is 1 + 0 = 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Null while the object is detached; most members test for null and fall back to plain
        /// field access, but ReplaceField and ProvideField dereference it unchecked, so they
        /// require a manager to be attached first.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Written only by ReplaceFlags from the manager's answer; the REALNAME getter consults the
        /// manager only when this is greater than zero, and the REALNAME setter only when it is
        /// nonzero.
        /// </summary>
        [NonSerialized]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// FORMNAME, WORKFLOWNAME and COMPANYID together form the primary key, each up to 30
        /// characters; each property routes through its static helper so the state manager check
        /// applies to every access.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("FORMNAME", IsPrimaryKey = true, Length=30)]
        public string FORMNAME { get { return FORMNAME_get(this); } set { FORMNAME_set(this, value); } }

        [Telerik.OpenAccess.ColumnAttribute("WORKFLOWNAME", IsPrimaryKey = true, Length=30)]
        public string WORKFLOWNAME { get { return WORKFLOWNAME_get(this); } set { WORKFLOWNAME_set(this, value); } }

        /// <summary>
        /// The only non-key column, nullable and up to 50 characters, and the only one whose getter
        /// can ask the manager to load its value.
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute("REALNAME", IsNullable=true, Length=50)]
        public string REALNAME { get { return REALNAME_get(this); } set { REALNAME_set(this, value); } }

        [Telerik.OpenAccess.ColumnAttribute("COMPANYID", IsPrimaryKey = true, Length=30)]
        public string COMPANYID { get { return COMPANYID_get(this); } set { COMPANYID_set(this, value); } }

        public FORMNEXTUSER()
        {
        }

        /// <summary>
        /// Each status query returns false when no manager is attached, so a plain new
        /// FORMNEXTUSER() reports itself as not persistent, not transactional, not new, not dirty
        /// and not deleted.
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
        /// Without a manager this silently does nothing, so marking a field dirty on a detached
        /// object has no lasting effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Both accessors return null rather than throwing when detached, so callers must handle a
        /// null manager or id.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string COMPANYID_get(FORMNEXTUSER owner)
        {
            return owner._COMPANYID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void COMPANYID_set(FORMNEXTUSER owner, string value)
        {
            // With a manager attached, the slot number, old value and new value go to the manager
            // and the method returns without assigning the field itself; only a detached object
            // takes the direct assignment below.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._COMPANYID, value);
                return;
            }
            owner._COMPANYID = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string FORMNAME_get(FORMNEXTUSER owner)
        {
            return owner._FORMNAME;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void FORMNAME_set(FORMNEXTUSER owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._FORMNAME, value);
                return;
            }
            owner._FORMNAME = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string REALNAME_get(FORMNEXTUSER owner)
        {
            // Only when flags are positive, a manager is attached and slot 2 is not yet loaded
            // does the getter ask the manager, passing the current field value along. In every
            // other case, e.g. a detached object with flags 0, it returns _REALNAME as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot)) return sm.GetStringField(owner, slot, owner._REALNAME);
                }
            }
            return owner._REALNAME;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void REALNAME_set(FORMNEXTUSER owner, string value)
        {
            // Unlike the key setters, this checks flags before the manager: with a manager
            // attached but flags equal to 0, the value is written straight into the field and the
            // manager receives no call.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._REALNAME, value);
                    return;
                }
            }
            owner._REALNAME = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string WORKFLOWNAME_get(FORMNEXTUSER owner)
        {
            return owner._WORKFLOWNAME;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void WORKFLOWNAME_set(FORMNEXTUSER owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._WORKFLOWNAME, value);
                return;
            }
            owner._WORKFLOWNAME = value;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // An existing manager is asked to produce its replacement and its answer is stored;
            // only when none is attached is the given manager stored directly.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count (0) turns the field number into a case, e.g.
            // fieldNumber 2 pulls a new _REALNAME from the manager. Numbers outside 0 to 3 throw
            // MemberAccessException, and the cases must stay in step with ProvideField and the
            // registry array.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    _COMPANYID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    _FORMNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _REALNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 3:
                    _WORKFLOWNAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Mirror of ReplaceField: pushes the current backing value for the numbered slot to
            // the manager, using the same 0 to 3 mapping and throwing on anything else.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._COMPANYID);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._FORMNAME);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._REALNAME);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._WORKFLOWNAME);
                    break;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a manager the flags keep their current value, which is 0 for a freshly
            // constructed object.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Replaces slots in array order; a null array throws, and an invalid number stops the
            // loop after the earlier slots have already been replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Same loop for providing values, with the same stop-at-first-invalid-slot behaviour.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Factory handed to the registry so it can create blank instances without calling the
            // constructor itself.
            return new FORMNEXTUSER();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static FORMNEXTUSER()
        {
            // The fieldsInfo indexes 0 to 3 must match the slot numbers used throughout. GetField
            // looks each backing field up by its string name, so renaming a field without updating
            // the string leaves a null FieldInfo in that entry.
            OpenAccessEnhancedSlotCount = 4;
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fieldsInfo = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[4];
            fieldsInfo[0] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORMNEXTUSER).GetField("_COMPANYID", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "COMPANYID");
            fieldsInfo[1] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORMNEXTUSER).GetField("_FORMNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "FORMNAME");
            // REALNAME's flag pattern differs from the three key entries, matching its separate
            // handling in the getter and setter.
            fieldsInfo[2] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORMNEXTUSER).GetField("_REALNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "REALNAME");
            fieldsInfo[3] = new Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(FORMNEXTUSER).GetField("_WORKFLOWNAME", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "WORKFLOWNAME");
            System.Type immutableType = null;
            // Object ids use ObjectId with no immutable type; the CopyKeyFieldsFromObjectId cast
            // relies on this registered id type.
            System.Type oidType = typeof(Telerik.OpenAccess.ObjectId);
            Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(FORMNEXTUSER), oidType, fieldsInfo, immutableType, new Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With no inherited fields this returns 4 + 0 = 4, one per slot.
            return 4 + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            // Any IObjectId that is not an ObjectId throws InvalidCastException here. Id positions
            // differ from slot numbers: WORKFLOWNAME is id index 2 but slot 3. The key values go
            // straight into the backing fields without passing through the manager.
            Telerik.OpenAccess.ObjectId var = (Telerik.OpenAccess.ObjectId)id;
            _COMPANYID = (string)var[0];
            _FORMNAME = (string)var[1];
            _WORKFLOWNAME = (string)var[2];
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the id from the current backing fields in the same COMPANYID, FORMNAME,
            // WORKFLOWNAME order that CopyKeyFieldsFromObjectId reads back.
            return new Telerik.OpenAccess.ObjectId(typeof(FORMNEXTUSER), new object[] {_COMPANYID, _FORMNAME, _WORKFLOWNAME});
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Creates an id for this type from its string form rather than from the field values.
            return new Telerik.OpenAccess.ObjectId(idString, typeof(FORMNEXTUSER));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, IObjectId id)
        {
            // Order matters: ReplaceFlags does nothing until the manager is attached, so swapping
            // the first two calls would leave the flags at 0 and change how REALNAME is read and
            // written.
            FORMNEXTUSER result = new FORMNEXTUSER();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same attach-then-flags sequence, but no keys are copied, so all four fields stay
            // null until set or replaced through the manager.
            Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable result = new FORMNEXTUSER();
            ((FORMNEXTUSER)result).OpenAccessEnhancedReplaceStateManager(stateManager);
            ((FORMNEXTUSER)result).OpenAccessEnhancedReplaceFlags();
            return result;
        }
    }
}
