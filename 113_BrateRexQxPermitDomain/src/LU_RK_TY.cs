/*
 * Maps one row of the LU_RK_TY table to an object whose five persistent columns Telerik OpenAccess
 * tracks through a StateManager, with LU_CODE as the single string key. Each column has a private
 * backing field and a slot number. Property accessors, the static Get/Set helpers and the
 * ReplaceField/ProvideField switches all turn that slot number into a state-manager call. When no
 * manager is attached, or the flags are zero, they read and write the plain field instead. The
 * static constructor registers the slot order with PersistentClassesRegistry, and every index in
 * the class has to agree with that order.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Permit.Domain
{
    /// <summary>
    /// Serializable, but the state manager and flags are NonSerialized, so a deserialized copy
    /// starts detached and every accessor falls back to the plain backing fields.
    /// </summary>
    [global::System.Serializable]
    [Telerik.OpenAccess.TableAttribute(@"LU_RK_TY")]
    public class LU_RK_TY : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Backing field for LU_CODE, slot 2 in the registry order; it also carries the
        /// StringIdentity key value.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string ge;
        /// <summary>
        /// LU_CODE是当前字典表的键值！类似ID的效果！
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LU_CODE", IsPrimaryKey=true, Length=20)]
        public string LU_CODE
        {
            // Unlike the other getters, this one never asks the state manager whether the slot is
            // loaded; the key is returned straight from the field.
            get
            {
                return ge;
            }
            set
            {
                // The key setter skips the flags check and routes the write through the manager
                // whenever one is attached. The manager receives the slot, the old value and the
                // new value.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    // With no inherited fields the slot number works out to 2 + 0 = 2, matching
                    // fields[2] in the static constructor.
                    stateManager_layer0.SetStringField(this, 2 + OpenAccessEnhancedInheritedFieldCount, ge, value);
                }
                else
                {
                    ge = value;
                }
            }
        }

        /// <summary>
        /// Backing field for LU_DESC, slot 3.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gf;
        /// <summary>
        /// 当前字典的描述
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LU_DESC", IsNullable=true, Length=200)]
        public string LU_DESC
        {
            get
            {
                // Only a positive flags value lets the manager take part in the read. Zero or a
                // negative value returns gf directly.
                if (OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        // Slot 3 must stay in step with case 3 of the replace/provide switches and
                        // with fields[3] in the registry.
                        int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                        // If the manager reports the slot as not loaded, its GetStringField result
                        // is returned in place of gf, with the current gf passed along; once the
                        // slot is loaded, gf itself is the answer.
                        if (!stateManager_layer0.IsLoaded(this, fieldIndex))
                        {
                            return stateManager_layer0.GetStringField(this, fieldIndex, gf);
                        }
                    }
                }
                return gf;
            }
            set
            {
                // The write test is != 0 while the read test is > 0, so a negative flags value
                // still sends writes through an attached manager.
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        stateManager_layer0.SetStringField(this, 3 + OpenAccessEnhancedInheritedFieldCount, gf, value);
                    }
                    else
                    {
                        gf = value;
                    }
                }
                else
                {
                    gf = value;
                }
            }
        }

        /// <summary>
        /// Backing field for LU_TYPE, slot 4, stored as a nullable int so a NULL column maps to
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> gg;
        /// <summary>
        /// 字典类型
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"LU_TYPE", IsNullable=true, Length=1)]
        public global::System.Nullable<int> LU_TYPE
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        // Slot 4 pairs with fields[4] and case 4 below; changing one index without
                        // the others would read or write the wrong column.
                        int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager_layer0.IsLoaded(this, fieldIndex))
                        {
                            return stateManager_layer0.GetNullableField<int>(this, fieldIndex, gg);
                        }
                    }
                }
                return gg;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        // Writes go through the manager's nullable setter with old and new values,
                        // so null is a legal value here.
                        stateManager_layer0.SetNullableField(this, 4 + OpenAccessEnhancedInheritedFieldCount, gg, value);
                    }
                    else
                    {
                        gg = value;
                    }
                }
                else
                {
                    gg = value;
                }
            }
        }

        /// <summary>
        /// Backing field for COMPANY_ID, slot 0; its position first in the registry array is what
        /// gives it index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private string gh;
        /// <summary>
        /// 该数据来自于哪个企业
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"COMPANY_ID", IsNullable=true, Length=20)]
        public string COMPANY_ID
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        // Index 0 plus the inherited count; with the count at its default of 0
                        // this is exactly slot 0.
                        int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager_layer0.IsLoaded(this, fieldIndex))
                        {
                            return stateManager_layer0.GetStringField(this, fieldIndex, gh);
                        }
                    }
                }
                return gh;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        stateManager_layer0.SetStringField(this, 0 + OpenAccessEnhancedInheritedFieldCount, gh, value);
                    }
                    else
                    {
                        gh = value;
                    }
                }
                else
                {
                    gh = value;
                }
            }
        }

        /// <summary>
        /// Backing field for DELETEFLAG, slot 1, nullable like LU_TYPE.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::System.Nullable<int> gi;
        /// <summary>
        /// 删除标志
        /// </summary>
        [Telerik.OpenAccess.ColumnAttribute(@"DELETEFLAG", IsNullable=true, Length=1)]
        public global::System.Nullable<int> DELETEFLAG
        {
            get
            {
                if (OpenAccessEnhancedFlags > 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        // Slot 1 must agree with fields[1] and case 1 of both switches.
                        int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                        if (!stateManager_layer0.IsLoaded(this, fieldIndex))
                        {
                            return stateManager_layer0.GetNullableField<int>(this, fieldIndex, gi);
                        }
                    }
                }
                return gi;
            }
            set
            {
                if (OpenAccessEnhancedFlags != 0)
                {
                    global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = OpenAccessEnhancedStateManager;
                    if (stateManager_layer0 != null)
                    {
                        stateManager_layer0.SetNullableField(this, 1 + OpenAccessEnhancedInheritedFieldCount, gi, value);
                    }
                    else
                    {
                        gi = value;
                    }
                }
                else
                {
                    gi = value;
                }
            }
        }

        /// <summary>
        /// Parameterless constructor; it leaves every backing field at its default, the state
        /// manager null and the flags 0, so the object starts detached.
        /// </summary>
        public LU_RK_TY()
        {
        }

        /// <summary>
        /// Set only through OpenAccessEnhancedReplaceStateManager. While it is null, every accessor
        /// and query method below falls back to plain field access or returns false/null.
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Filled only by OpenAccessEnhancedReplaceFlags from the manager; its sign decides whether
        /// accessors consult the manager (&gt; 0 for reads, != 0 for writes).
        /// </summary>
        [global::System.NonSerialized]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// This query and the ones after it share one pattern: false or null when detached,
        /// otherwise the state manager's answer for this object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsPersistent(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsTransactional(this);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsNew(this);
        }

        /// <summary>
        /// fieldName is passed through unchanged. This method does not map it to a slot, so the
        /// manager alone decides what name it accepts.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (OpenAccessEnhancedStateManager == null) return false;
            return OpenAccessEnhancedStateManager.IsDeleted(this);
        }

        /// <summary>
        /// Detached objects ignore the call silently; nothing is recorded for a later attach.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }

        /// <summary>
        /// Returns null for a detached object, so callers must handle null before using the
        /// persistence manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }

        /// <summary>
        /// Also null when detached. Attached objects get whatever identity the manager holds, not
        /// one built from ge; use OpenAccessEnhancedNewObjectIdInstance for that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (OpenAccessEnhancedStateManager == null) return null;
            return OpenAccessEnhancedStateManager.GetObjectId(this);
        }

        /// <summary>
        /// Static mirror of the COMPANY_ID getter taking the instance as owner, with the same
        /// loaded-slot check on slot 0. A null owner throws NullReferenceException on the first
        /// field access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetCompanyId(BrateRex.Qx.Permit.Domain.LU_RK_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    int fieldIndex = 0 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager_layer0.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager_layer0.GetStringField(owner, fieldIndex, owner.gh);
                    }
                }
            }
            return owner.gh;
        }

        /// <summary>
        /// Unlike the property setter, this helper returns right after the manager call and assigns
        /// gh itself only when the flags are zero or no manager is attached; the result is the
        /// same.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetCompanyId(BrateRex.Qx.Permit.Domain.LU_RK_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    stateManager_layer0.SetStringField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner.gh, value);
                    return;
                }
            }
            owner.gh = value;
        }

        /// <summary>
        /// Static DELETEFLAG reader, identical in logic to the property getter, slot 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetDeleteFlag(BrateRex.Qx.Permit.Domain.LU_RK_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    int fieldIndex = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager_layer0.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager_layer0.GetNullableField<int>(owner, fieldIndex, owner.gi);
                    }
                }
            }
            return owner.gi;
        }

        /// <summary>
        /// Static DELETEFLAG writer; null is passed through as a valid nullable value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetDeleteFlag(BrateRex.Qx.Permit.Domain.LU_RK_TY owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    stateManager_layer0.SetNullableField(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner.gi, value);
                    return;
                }
            }
            owner.gi = value;
        }

        /// <summary>
        /// Returns ge directly, matching the LU_CODE getter's rule that the key never goes through
        /// a loaded-slot check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLuCode(BrateRex.Qx.Permit.Domain.LU_RK_TY owner)
        {
            return owner.ge;
        }

        /// <summary>
        /// Like the LU_CODE setter, this ignores the flags and uses the manager whenever one is
        /// attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLuCode(BrateRex.Qx.Permit.Domain.LU_RK_TY owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
            if (stateManager_layer0 != null)
            {
                stateManager_layer0.SetStringField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner.ge, value);
                return;
            }
            owner.ge = value;
        }

        /// <summary>
        /// Static LU_DESC reader on slot 3, the same path as the property getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetLuDesc(BrateRex.Qx.Permit.Domain.LU_RK_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    int fieldIndex = 3 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager_layer0.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager_layer0.GetStringField(owner, fieldIndex, owner.gf);
                    }
                }
            }
            return owner.gf;
        }

        /// <summary>
        /// Static LU_DESC writer on slot 3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLuDesc(BrateRex.Qx.Permit.Domain.LU_RK_TY owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    stateManager_layer0.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner.gf, value);
                    return;
                }
            }
            owner.gf = value;
        }

        /// <summary>
        /// Static LU_TYPE reader on slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedGetLuType(BrateRex.Qx.Permit.Domain.LU_RK_TY owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    int fieldIndex = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager_layer0.IsLoaded(owner, fieldIndex))
                    {
                        return stateManager_layer0.GetNullableField<int>(owner, fieldIndex, owner.gg);
                    }
                }
            }
            return owner.gg;
        }

        /// <summary>
        /// Static LU_TYPE writer on slot 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetLuType(BrateRex.Qx.Permit.Domain.LU_RK_TY owner, global::System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager_layer0 = owner.OpenAccessEnhancedStateManager;
                if (stateManager_layer0 != null)
                {
                    stateManager_layer0.SetNullableField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner.gg, value);
                    return;
                }
            }
            owner.gg = value;
        }

        /// <summary>
        /// Attaching for the first time stores the given manager directly. If one is already
        /// attached, the current manager is asked via ReplacingStateManager and its return value is
        /// kept, so the old manager has a say in any handover.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }

        /// <summary>
        /// The manager pushes one value into a backing field by slot number. It requires a non-null
        /// manager, because the switch dereferences it with no check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting the inherited count turns the absolute slot into a local 0–4 case; for
            // example fieldNumber 3 with a count of 0 selects case 3 and writes gf (LU_DESC).
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    gh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    gi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 2:
                    ge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 3:
                    gf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 4:
                    gg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any slot outside 0–4 after the subtraction, such as 5 or -1, ends up here and
                // throws, and no field is changed.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// The reverse of ReplaceField: hands the current value of one backing field to the
        /// manager. The slot-to-field mapping must match ReplaceField case for case.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gh);
                    return;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gi);
                    return;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ge);
                    return;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, gf);
                    return;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, gg);
                    return;
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached manager prepare the object before serialization; detached objects skip
        /// it, and the manager and flags themselves are not serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the flags from the manager. When detached it returns early and the flags keep
        /// their old value, so the manager must be attached before this is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Applies ReplaceField to each number in order. An empty array does nothing, a null array
        /// throws, and an invalid number throws partway through, leaving the earlier slots already
        /// replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Same loop for ProvideField, with the same behavior on empty, null and invalid entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Factory handed to RegisterType in the static constructor so the registry can create
        /// blank instances without reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new BrateRex.Qx.Permit.Domain.LU_RK_TY();
        }

        /// <summary>
        /// Not assigned in the static constructor, so it keeps the default 0 and slot numbers in
        /// this class run from 0 to 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount;

        /// <summary>
        /// Set to 5 in the static constructor, one per persistent backing field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount;

        /// <summary>
        /// Runs once before first use of the type and registers the field layout; the array
        /// position of each entry is the slot number that all accessors and switches rely on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        static LU_RK_TY()
        {
            OpenAccessEnhancedSlotCount = 5;
            // The array length of 5 must equal the number of cases in the switches and the + 5 in
            // OpenAccessEnhancedGetManagedFieldCount.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fields = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[5];
            // Fields are looked up by name through reflection. Renaming a backing field without
            // changing the string here would make GetField return null for that slot.
            fields[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY).GetField("gh", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "COMPANY_ID");
            fields[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY).GetField("gi", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "DELETEFLAG");
            // This is the only entry whose boolean flags differ from the others, and it is the
            // entry for ge, the primary-key column.
            fields[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY).GetField("ge", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), true, false, false, "LU_CODE");
            fields[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY).GetField("gf", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_DESC");
            fields[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo((System.Reflection.FieldInfo)typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY).GetField("gg", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance), false, true, false, "LU_TYPE");
            // idClass stays null because the key is a single string field, not a composite
            // identity class.
            global::System.Type idClass = null;
            // StringIdentity as the identity type means the object id wraps ge alone, which is why
            // the key-copy methods below cast to it.
            global::System.Type idType = typeof(Telerik.OpenAccess.RT.OID.StringIdentity);
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY), idType, fields, idClass, OpenAccessEnhancedCreateInstance);
        }

        /// <summary>
        /// Inherited count plus this class's own five slots; with the count at 0 this returns 5.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            return OpenAccessEnhancedInheritedFieldCount + 5;
        }

        /// <summary>
        /// Always throws, because a single-field string identity is built from ge by
        /// OpenAccessEnhancedNewObjectIdInstance instead of being filled in from key fields.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(Telerik.OpenAccess.IObjectId id)
        {
            throw new System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }

        /// <summary>
        /// Restores the key from an id; an id that is not a StringIdentity makes the cast throw
        /// InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(Telerik.OpenAccess.IObjectId id)
        {
            Telerik.OpenAccess.RT.OID.StringIdentity oid = (Telerik.OpenAccess.RT.OID.StringIdentity)id;

            // Writes ge directly, without going through the manager, so loading the key does not
            // count as a tracked change.
            ge = oid.getKey();
        }
        
        /// <summary>
        /// Builds an identity from this type and the current ge value, so it reflects whatever key
        /// the object holds at the moment of the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY), ge);
        }

        /// <summary>
        /// Builds an identity from a caller-supplied key string; the current object's fields play
        /// no part.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            return new Telerik.OpenAccess.RT.OID.StringIdentity(typeof(BrateRex.Qx.Permit.Domain.LU_RK_TY), idString);
        }

        /// <summary>
        /// Creates an instance that the manager owns and that has a known key. The order matters:
        /// the manager must be attached first, or ReplaceFlags would return early and leave the
        /// flags at 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, Telerik.OpenAccess.IObjectId id)
        {
            BrateRex.Qx.Permit.Domain.LU_RK_TY result = new BrateRex.Qx.Permit.Domain.LU_RK_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            // The key is copied last, straight into ge, after the manager and flags are in place.
            result.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return result;
        }

        /// <summary>
        /// Same as the overload above but without an id, so ge stays null until the manager
        /// replaces slot 2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            BrateRex.Qx.Permit.Domain.LU_RK_TY result = new BrateRex.Qx.Permit.Domain.LU_RK_TY();
            result.OpenAccessEnhancedReplaceStateManager(stateManager);
            result.OpenAccessEnhancedReplaceFlags();
            return result;
        }

    }
}
