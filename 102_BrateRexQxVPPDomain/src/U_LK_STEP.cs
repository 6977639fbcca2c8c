/*
 * Maps the U_LK_STEP table to a Telerik OpenAccess persistent object with five columns: S_ID is
 * the string primary key and S_JPG is a CLOB. Each public property forwards to a static get/set
 * pair. That pair touches the backing field directly, or routes through an attached StateManager
 * so the manager can load the value lazily and track changes. A manager is attached through
 * OpenAccessEnhancedReplaceStateManager and then moves values in and out by slot number through
 * the Replace/Provide methods. Slots follow the alphabetical order of the backing fields (_s_ID 0,
 * _s_JPG 1, _s_ORDER 2, _s_SH_NAME 3, _s_TR_ID 4), and the static constructor registers them in
 * that same order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.RT.OID;
using Telerik.OpenAccess.RT;
using BrateRex.Qx.Module.Common.Domain;
using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

namespace BrateRex.Qx.VPP.Domain
{

    /// <summary>
    /// U_LK_STEP
    /// </summary>
    [Table("U_LK_STEP")]
    [ConcurrencyControl(OptimisticConcurrencyControlStrategy.All)]
    public class U_LK_STEP : PersistenceCapable
    {
        /// <summary>
        /// Backing field for the key. OpenAccessEnhancedCopyKeyFieldsFromObjectId writes it
        /// directly without going through the setter.
        /// </summary>
        private string _s_ID;
        [StorageAttribute("_s_ID")]
        [ColumnAttribute("S_ID", OpenAccessType=OpenAccessType.VarChar2, IsPrimaryKey=true, Length=20, Scale=0)]
        public virtual string S_ID
        {
            get { return OpenAccessEnhancedGet_s_ID(this); }
            set { OpenAccessEnhancedSet_s_ID(this, value); }
        }

        /// <summary>
        /// This is slot 2 even though it is declared second, because slot numbers follow the
        /// alphabetical order of the backing field names, not declaration order.
        /// </summary>
        private long? _s_ORDER;
        [StorageAttribute("_s_ORDER")]
        [ColumnAttribute("S_ORDER", OpenAccessType=OpenAccessType.Number, IsNullable=true, Length=22, Scale=0)]
        public virtual long? S_ORDER
        {
            get { return OpenAccessEnhancedGet_s_ORDER(this); }
            set { OpenAccessEnhancedSet_s_ORDER(this, value); }
        }

        private string _s_SH_NAME;
        [StorageAttribute("_s_SH_NAME")]
        [ColumnAttribute("S_SH_NAME", OpenAccessType=OpenAccessType.VarChar2, IsNullable=true, Length=50, Scale=0)]
        public virtual string S_SH_NAME
        {
            get { return OpenAccessEnhancedGet_s_SH_NAME(this); }
            set { OpenAccessEnhancedSet_s_SH_NAME(this, value); }
        }

        private string _s_TR_ID;
        [StorageAttribute("_s_TR_ID")]
        [ColumnAttribute("S_TR_ID", OpenAccessType=OpenAccessType.VarChar2, IsNullable=true, Length=20, Scale=0)]
        public virtual string S_TR_ID
        {
            get { return OpenAccessEnhancedGet_s_TR_ID(this); }
            set { OpenAccessEnhancedSet_s_TR_ID(this, value); }
        }

        /// <summary>
        /// Slot 1, mapped to a CLOB column with Length 0. Like the other non-key fields, its getter
        /// can fetch the value through the state manager when the slot is not yet loaded.
        /// </summary>
        private string _s_JPG;
        [StorageAttribute("_s_JPG")]
        [ColumnAttribute("S_JPG", OpenAccessType=OpenAccessType.CLOB, IsNullable=true, Length=0, Scale=0, SqlType="CLOB")]
        public virtual string S_JPG
        {
            get { return OpenAccessEnhancedGet_s_JPG(this); }
            set { OpenAccessEnhancedSet_s_JPG(this, value); }
        }

        #region OpenAccess runtime generated
        /// <summary>
        /// Null for an object created with new and never attached. Most helpers below check for
        /// null and fall back to plain field access or a false/null result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// The state queries below all answer false when no manager is attached, so a detached
        /// object reports as not persistent, not transactional, not new, not dirty and not deleted.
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
        /// Marks a field as changed by name. On a detached object it does nothing, so no change is
        /// recorded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null rather than throwing when detached, so callers must check the result.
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


        /// <summary>
        /// The key getter has no flag, manager or loaded check, unlike the other four getters, so
        /// it reads _s_ID as it stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_ID(U_LK_STEP owner)
        {
            return owner._s_ID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_ID(U_LK_STEP owner, string value)
        {
            // The key setter checks only for a manager, not OpenAccessEnhancedFlags, so once a
            // manager is attached every key write goes through SetStringField on slot 0, even when
            // the flags are 0.
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The manager receives both the old and the new value. The backing field is not
                // assigned in this branch.
                sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 0, owner._s_ID, value);
            }
            else
            {
                owner._s_ID = value;
            }
        }

        /// <summary>
        /// This is the lazy-load pattern shared by the non-key getters. The manager is asked for
        /// the value only when the flags are positive, a manager is attached and slot 1 is not
        /// loaded, with the current field passed in as well. Otherwise _s_JPG is returned as is.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_JPG(U_LK_STEP owner)
        {
            // The getter tests > 0 while the matching setter tests != 0. With flags of -1, for
            // example, this getter reads the field directly while the setter still routes through
            // the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The inherited count is 0, so the field number here is 0 + 1 = 1.
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 1;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._s_JPG);
                }
            }
            return owner._s_JPG;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_JPG(U_LK_STEP owner, string value)
        {
            // With non-zero flags and an attached manager, the write goes to SetStringField and
            // returns early. Otherwise the field is assigned directly, as on a new, unattached
            // object.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 1, owner._s_JPG, value);
                    return;
                }
            }
            owner._s_JPG = value;
        }

        /// <summary>
        /// Same pattern for the nullable long in slot 2, using the generic nullable helpers with
        /// long as the type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static long? OpenAccessEnhancedGet_s_ORDER(U_LK_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 2;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetNullableField<long>(owner, fieldNo, owner._s_ORDER);
                }
            }
            return owner._s_ORDER;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_ORDER(U_LK_STEP owner, long? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Both GetNullableField and SetNullableField are typed on long, so this slot
                    // must stay a long? for these calls and the ReplaceField/ProvideField cases to
                    // agree.
                    sm.SetNullableField<long>(owner, OpenAccessEnhancedInheritedFieldCount + 2, owner._s_ORDER, value);
                    return;
                }
            }
            owner._s_ORDER = value;
        }

        /// <summary>
        /// Slot 3. The number used here must equal its case in OpenAccessEnhancedReplaceField and
        /// OpenAccessEnhancedProvideField and its rfi index in the static constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_SH_NAME(U_LK_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 3;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._s_SH_NAME);
                }
            }
            return owner._s_SH_NAME;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_SH_NAME(U_LK_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 3, owner._s_SH_NAME, value);
                    return;
                }
            }
            owner._s_SH_NAME = value;
        }

        /// <summary>
        /// Slot 4, the last one. An OpenAccessEnhancedSlotCount of 5 covers slots 0 through 4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_s_TR_ID(U_LK_STEP owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int fieldNo = OpenAccessEnhancedInheritedFieldCount + 4;
                    if (!sm.IsLoaded(owner, fieldNo))
                        return sm.GetStringField(owner, fieldNo, owner._s_TR_ID);
                }
            }
            return owner._s_TR_ID;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_s_TR_ID(U_LK_STEP owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 4, owner._s_TR_ID, value);
                    return;
                }
            }
            owner._s_TR_ID = value;
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, that manager decides the replacement through
            // ReplacingStateManager. On a detached object the given manager is stored as is.
            if (OpenAccessEnhancedStateManager != null) OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager); else OpenAccessEnhancedStateManager = stateManager;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The manager calls this to push values into the object, and subtracting the inherited
            // count turns the absolute field number into this class's slot. Unlike the helpers
            // above, it does not check for a null manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    _s_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    _s_JPG = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    _s_ORDER = OpenAccessEnhancedStateManager.ReplacingNullableField<long>(this, fieldNumber);
                    break;
                case 3:
                    _s_SH_NAME = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    _s_TR_ID = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Any number outside 0 to 4 after the offset, for example 5, throws
                // MemberAccessException.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Reverse of OpenAccessEnhancedReplaceField: it hands the current backing value of one
            // slot to the manager, with the same slot mapping and the same exception for unknown
            // numbers.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_ID);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_JPG);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<long>(this, fieldNumber, _s_ORDER);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_SH_NAME);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, _s_TR_ID);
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
            if (OpenAccessEnhancedStateManager == null) return;
            // Copies the manager's flag value into OpenAccessEnhancedFlags, which the getters and
            // setters test. It must run after a manager is attached, because it returns early
            // without one.
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are replaced in array order, and an empty array does nothing. An invalid
            // number throws mid-loop and leaves the earlier slots already replaced.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Slots are provided in array order, with the same early stop on an invalid number.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Not serialized, and neither is the manager, so a deserialized copy starts with flags 0
        /// and no manager. Its getters and setters then use the backing fields directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of slots this class declares. The static constructor sets it to 5.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// It has no initializer and the static constructor never assigns it, so it keeps the
        /// default 0 and field numbers equal slot numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Passed to the registry as the CreateInstance delegate and returns a detached instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new U_LK_STEP();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        static U_LK_STEP()
        {
            OpenAccessEnhancedSlotCount = 5;
            // Entries must be in slot order because the array index is the slot number. Each entry
            // looks up its backing field by reflection with non-public instance binding, so
            // renaming a backing field makes GetField return null.
            PersistentClassesRegistry.RegistryFieldInfo[] rfi = new PersistentClassesRegistry.RegistryFieldInfo[5];
            // Only the key entry has the first flag true and the second false. The four other
            // entries use false, true, false.
            rfi[0] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(U_LK_STEP).GetField("_s_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), true, false, false, "S_ID");
            rfi[1] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(U_LK_STEP).GetField("_s_JPG", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "S_JPG");
            rfi[2] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(U_LK_STEP).GetField("_s_ORDER", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "S_ORDER");
            rfi[3] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(U_LK_STEP).GetField("_s_SH_NAME", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "S_SH_NAME");
            rfi[4] = new PersistentClassesRegistry.RegistryFieldInfo(typeof(U_LK_STEP).GetField("_s_TR_ID", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic), false, true, false, "S_TR_ID");
            Type rii = null;
            // The identity type is StringIdentity, matching the single string key, and rii is
            // passed as null.
            Type idType = typeof(StringIdentity);
            PersistentClassesRegistry.RegisterType(typeof(U_LK_STEP), idType, rfi, rii, new PersistentClassesRegistry.CreateInstance(OpenAccessEnhancedCreateInstance));
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // With the values set above, this gives 5 + 0 = 5.
            return OpenAccessEnhancedSlotCount + OpenAccessEnhancedInheritedFieldCount;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(IObjectId id)
        {
            // Always throws, because this class supports copying the key from an identity but not
            // into one.
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(IObjectId id)
        {
            // The cast needs a StringIdentity, and any other IObjectId type throws
            // InvalidCastException. The key goes straight into _s_ID without the setter, so the
            // manager is not told of the change.
            StringIdentity singleId = (StringIdentity)id;
            _s_ID = singleId.getKey();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds the identity from _s_ID as it stands, including when it is still null.
            return new StringIdentity(typeof(U_LK_STEP), this._s_ID);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new StringIdentity(typeof(U_LK_STEP), idString);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager, IObjectId id)
        {
            // Order matters: the manager is attached first because OpenAccessEnhancedReplaceFlags
            // returns early without one. The flags are read next, and the key is copied from the
            // id last.
            U_LK_STEP result = new U_LK_STEP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual PersistenceCapable OpenAccessEnhancedNewInstance(StateManager stateManager)
        {
            // Same as the overload above but without an id, so _s_ID is left null here.
            U_LK_STEP result = new U_LK_STEP();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }
        #endregion
    }
}
