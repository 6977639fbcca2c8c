/*
 * Ties each LK_SU_EV instance to a Telerik OpenAccess state manager, so that its 19 persistent
 * fields can be loaded, tracked and written back through numbered slots. The public properties in
 * LK_SU_EV.cs call the static Getter/Setter pairs here. These pairs route reads and writes through
 * the state manager when one is attached and the flags allow it, and otherwise use the plain
 * backing fields. In the other direction, the manager pushes values in through ReplaceField and
 * pulls them out through ProvideField. Both switch on the slot numbers 0 to 18 that the static
 * constructor registers, in alphabetical field order. The NewInstance methods build objects by
 * attaching a manager, reading its flags and copying the key, in that order.
 */
namespace BrateRex.Qx.Public.Module
{
    using System.Runtime.Serialization;    public partial class LK_SU_EV
    {
        /// <summary>
        /// Attached state manager, which is null while the object is detached: after construction,
        /// and after .NET deserialization, because NonSerialized leaves it at its default. The
        /// query methods and accessors test it for null before use. ReplaceField and ProvideField
        /// dereference it without a check, so they must only be called once a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected global::Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedStateManager;

        /// <summary>
        /// Cached flags, copied from the manager by ReplaceFlags and reset to 0 in a deserialized
        /// copy because of NonSerialized. Most getters consult the manager only when this is
        /// greater than 0, and most setters only when it is non-zero. So a value of 0 sends them
        /// straight to the backing field even when a manager is attached. The C_EVALUATE,
        /// LU_SU_CLASS and SU_EV_CODE accessors never read it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::System.NonSerialized]
        protected short OpenAccessEnhancedFlags;

        /// <summary>
        /// Number of managed slots that belong to a base type. It is 0 because the type registers
        /// with a null base type, so every "n + OpenAccessEnhancedInheritedFieldCount" below equals
        /// the local index n; for example, SU_EV_MARKS uses 6 + 0 = 6.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedInheritedFieldCount = 0;

        /// <summary>
        /// Count of this type's own managed slots. It must match the 19 entries of the fi array in
        /// the static constructor and the cases 0 to 18 in ReplaceField and ProvideField, or slot
        /// numbers and fields fall out of step.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static readonly int OpenAccessEnhancedSlotCount = 19;

        /// <summary>
        /// Asks the attached manager whether this object is persistent. A detached object reports
        /// false instead of throwing, and the other state queries below use the same null guard.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsPersistent()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsPersistent(this);
        }
        /// <summary>
        /// Reports false when detached; otherwise the answer comes from the manager's
        /// IsTransactional for this instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsTransactional()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsTransactional(this);
        }
        /// <summary>
        /// Reports false for a detached object, even one that has just been constructed, because
        /// the question is only put to an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsNew()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsNew(this);
        }
        /// <summary>
        /// The field is named by string here, not by slot number. The name goes to the manager
        /// unchanged, and false is returned when no manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDirty(this, fieldName);
        }
        /// <summary>
        /// Deletion status comes only from the manager, so a detached object always reports false
        /// here whatever its DELETEFLAG property holds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public bool OpenAccessEnhancedIsDeleted()
        {
            if (this.OpenAccessEnhancedStateManager == null) return false;
            return this.OpenAccessEnhancedStateManager.IsDeleted(this);
        }
        /// <summary>
        /// Marks the named field dirty through the manager. When detached it does nothing, so a
        /// change made before attaching is not marked here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public void OpenAccessEnhancedMakeDirty(string fieldName)
        {
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.MakeDirty(this, fieldName);
        }
        /// <summary>
        /// Returns the persistence manager that owns this object as the state manager reports it,
        /// or null when detached; callers must handle the null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.SPI.IPersistenceManager OpenAccessEnhancedGetPersistenceManager()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetPersistenceManager(this);
        }
        /// <summary>
        /// Returns the object id held by the manager, or null when detached. For an id built from
        /// the current key instead, see OpenAccessEnhancedNewObjectIdInstance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedGetObjectId()
        {
            if (this.OpenAccessEnhancedStateManager == null) return null;
            return this.OpenAccessEnhancedStateManager.GetObjectId(this);
        }
        #region Internal Field Access
        /// <summary>
        /// Reads slot 0, the C_EVALUATE reference. Unlike most getters it does not check the flags:
        /// whenever a manager is attached and says slot 0 is not loaded, GetObjectField is called
        /// with the current field value as its last argument, and its result is cast and returned.
        /// This method does not store that result in _C_EVALUATE. A result of another type makes
        /// the cast throw InvalidCastException.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Public.Module.C_EVALUATE OpenAccessEnhancedDynamicAPI_Getter_C_EVALUATE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // Slot 0 here is the same number as fi[0] in the static constructor and case 0 in
                // ReplaceField and ProvideField; all three must agree.
                int slot = 0 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, slot))
                    return (global::BrateRex.Qx.Public.Module.C_EVALUATE)sm.GetObjectField(owner, slot, owner._C_EVALUATE);
            }
            // Reached when detached or when slot 0 is already loaded, so a loaded reference is
            // served from the field without a manager call.
            return owner._C_EVALUATE;
        }
        /// <summary>
        /// With a manager attached, the old and new values both go to SetObjectField for slot 0,
        /// and the field is not written here. Without one, the field is assigned directly. There is
        /// no flags check, so this call goes through the manager even when the flags are 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_C_EVALUATE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::BrateRex.Qx.Public.Module.C_EVALUATE value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 0 + OpenAccessEnhancedInheritedFieldCount, owner._C_EVALUATE, value);
            else
                owner._C_EVALUATE = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> OpenAccessEnhancedDynamicAPI_Getter_DELETEFLAG(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // DELETEFLAG, slot 1: the manager is asked only when the flags are positive, a manager
            // exists and slot 1 is not loaded. In every other case _DELETEFLAG is returned as it
            // stands. For example, with flags = -1 this getter skips the manager, while the
            // matching setter, which tests != 0, still routes through it.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 1 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<bool>(owner, slot, owner._DELETEFLAG);
                }
            }
            // A null _DELETEFLAG is returned as null; the getter does not substitute the
            // constructor's default of false.
            return owner._DELETEFLAG;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_DELETEFLAG(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<bool> value)
        {
            // Goes through SetNullableField<bool> only when the flags are non-zero and a manager
            // exists, then returns so the field is not also written here. Otherwise it falls
            // through to a direct write. The constructor's DELETEFLAG = false takes the direct
            // path, because neither flags nor manager are set at that point.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<bool>(owner, 1 + OpenAccessEnhancedInheritedFieldCount, owner._DELETEFLAG, value);
                    return;
                }
            }
            // Direct write used for detached objects and for attached ones whose flags are 0.
            owner._DELETEFLAG = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Public.Module.LU_SU_CLASS OpenAccessEnhancedDynamicAPI_Getter_LU_SU_CLASS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // Slot 2, the LU_SU_CLASS reference, follows the same pattern as the C_EVALUATE
            // getter. There is no flags test, and when the slot is not loaded the manager's
            // GetObjectField result is cast to LU_SU_CLASS and returned without being stored.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                int slot = 2 + OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, slot))
                    return (global::BrateRex.Qx.Public.Module.LU_SU_CLASS)sm.GetObjectField(owner, slot, owner._LU_SU_CLASS);
            }
            // Loaded or detached case: the reference field is returned as is, which may be null.
            return owner._LU_SU_CLASS;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_LU_SU_CLASS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::BrateRex.Qx.Public.Module.LU_SU_CLASS value)
        {
            // Slot 2 write. As with C_EVALUATE, it goes to SetObjectField whenever a manager is
            // attached, regardless of flags. It does not change the SU_EV_LEVEL string in slot 5,
            // which is the association's shared field.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetObjectField(owner, 2 + OpenAccessEnhancedInheritedFieldCount, owner._LU_SU_CLASS, value);
            else
                owner._LU_SU_CLASS = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SU_EV_CODE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // The key field is returned directly, with no manager call, flags check or load check.
            // Its value is whatever was last written by the setter, by ReplaceField case 3 or by
            // CopyKeyFieldsFromObjectId.
            return owner._SU_EV_CODE;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_CODE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Key writes go to SetStringField for slot 3 whenever a manager is attached, without a
            // flags check. A detached object gets a plain assignment, so its key can be set before
            // it is attached.
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
                sm.SetStringField(owner, 3 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_CODE, value);
            else
                owner._SU_EV_CODE = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SU_EV_COMPANY(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_COMPANY, slot 4: GetStringField is called only for positive flags, an attached
            // manager and an unloaded slot. It receives the current field value as its last
            // argument, and its result is returned without being stored. Any other case reads
            // _SU_EV_COMPANY.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 4 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._SU_EV_COMPANY);
                }
            }
            // Fallback read, also used for every attached object whose flags are not positive.
            return owner._SU_EV_COMPANY;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_COMPANY(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Slot 4 write. Non-zero flags and a manager are both required to reach
            // SetStringField. On that path the early return leaves _SU_EV_COMPANY itself
            // unchanged.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 4 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_COMPANY, value);
                    return;
                }
            }
            // Direct write when detached or when the flags are 0; nothing is reported to any
            // manager on this path.
            owner._SU_EV_COMPANY = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SU_EV_LEVEL(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_LEVEL, slot 5, uses the same three-condition load path. It is also the shared
            // field of the LU_SU_CLASS association, but this getter reads only slot 5 and never
            // the slot 2 reference.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 5 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._SU_EV_LEVEL);
                }
            }
            // Returns the stored level string, which may be null; the column allows nulls.
            return owner._SU_EV_LEVEL;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_LEVEL(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Writes only slot 5. The LU_SU_CLASS reference in slot 2 is not changed by this
            // method.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 5 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_LEVEL, value);
                    return;
                }
            }
            // Direct assignment used for detached objects or zero flags.
            owner._SU_EV_LEVEL = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_MARKS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_MARKS, slot 6, holds a decimal?. GetNullableField<decimal> receives the
            // current _SU_EV_MARKS, which may be null, as its last argument when the slot is not
            // loaded under positive flags.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 6 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._SU_EV_MARKS);
                }
            }
            // Loaded, detached or non-positive-flag case: returns the nullable field without
            // change.
            return owner._SU_EV_MARKS;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_MARKS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<decimal> value)
        {
            // A null value is passed on unchanged to SetNullableField<decimal> or stored directly;
            // nothing here rejects or rounds it.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 6 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_MARKS, value);
                    return;
                }
            }
            // Detached or zero-flag objects store the decimal directly.
            owner._SU_EV_MARKS = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SU_EV_MEMO(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_MEMO, slot 7, a string column: the manager is asked through GetStringField
            // only under positive flags when slot 7 is not loaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 7 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._SU_EV_MEMO);
                }
            }
            // Fallback read of the stored memo string.
            return owner._SU_EV_MEMO;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_MEMO(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Slot 7 write, routed to SetStringField with the old and new values when the flags
            // are non-zero and a manager exists.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 7 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_MEMO, value);
                    return;
                }
            }
            // Plain assignment for the detached or zero-flag case.
            owner._SU_EV_MEMO = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SU_EV_NO(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_NO, slot 8, is the shared field of the C_EVALUATE association. This getter
            // reads only slot 8 and leaves the slot 0 reference alone.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 8 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._SU_EV_NO);
                }
            }
            // Returns the stored string when no manager lookup applies.
            return owner._SU_EV_NO;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_NO(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Writes only slot 8. The C_EVALUATE reference in slot 0 is not touched by this
            // method.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 8 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_NO, value);
                    return;
                }
            }
            // Direct write; as with the other fields, no dirty marking happens on this path.
            owner._SU_EV_NO = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_RTCOUNT(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_RTCOUNT, slot 9, an int?: GetNullableField<int> is consulted only when the
            // flags are positive, a manager is attached and slot 9 is not loaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 9 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<int>(owner, slot, owner._SU_EV_RTCOUNT);
                }
            }
            // Fallback read; null stays null.
            return owner._SU_EV_RTCOUNT;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_RTCOUNT(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<int> value)
        {
            // Slot 9 write through SetNullableField<int> for non-zero flags and an attached
            // manager, then an early return.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 9 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_RTCOUNT, value);
                    return;
                }
            }
            // Direct store of the nullable int.
            owner._SU_EV_RTCOUNT = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_RTMARKS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_RTMARKS, slot 10, a decimal?, loaded through GetNullableField<decimal> under
            // the usual positive-flags, attached and unloaded conditions.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 10 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._SU_EV_RTMARKS);
                }
            }
            // Returns the stored value otherwise.
            return owner._SU_EV_RTMARKS;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_RTMARKS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<decimal> value)
        {
            // Slot 10 write: routed through the manager for non-zero flags with a manager
            // attached, otherwise stored below.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 10 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_RTMARKS, value);
                    return;
                }
            }
            // Direct store used while detached or with zero flags.
            owner._SU_EV_RTMARKS = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_RTWE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_RTWE, slot 11, a decimal?: same load path as the other nullable decimals.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 11 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._SU_EV_RTWE);
                }
            }
            // Fallback read of _SU_EV_RTWE.
            return owner._SU_EV_RTWE;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_RTWE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<decimal> value)
        {
            // Slot 11 write, with the old value _SU_EV_RTWE passed alongside the new one to
            // SetNullableField<decimal>.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 11 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_RTWE, value);
                    return;
                }
            }
            // Direct write for the detached or zero-flag case.
            owner._SU_EV_RTWE = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SU_EV_SU(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_SU, slot 12, a string: GetStringField is called only under positive flags with
            // an attached manager and an unloaded slot.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 12 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._SU_EV_SU);
                }
            }
            // Returns the stored string otherwise.
            return owner._SU_EV_SU;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_SU(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Slot 12 write via SetStringField, with an early return so the field is not also
            // written here.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 12 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_SU, value);
                    return;
                }
            }
            // Direct write when no manager path applies.
            owner._SU_EV_SU = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_UPDATE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_UPDATE, slot 13. A new instance already holds 2 here, because the constructor
            // writes it while detached.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 13 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<int>(owner, slot, owner._SU_EV_UPDATE);
                }
            }
            // Returns the stored int?, which is 2 on a freshly constructed object until something
            // changes it.
            return owner._SU_EV_UPDATE;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_UPDATE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<int> value)
        {
            // Slot 13 write through SetNullableField<int> when the flags are non-zero and a
            // manager exists.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 13 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_UPDATE, value);
                    return;
                }
            }
            // Direct store, the path the constructor's default of 2 takes.
            owner._SU_EV_UPDATE = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<int> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_YEAR(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_YEAR, slot 14, an int?: same positive-flags, attached and unloaded condition
            // before asking the manager.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 14 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<int>(owner, slot, owner._SU_EV_YEAR);
                }
            }
            // Fallback read of the stored year value.
            return owner._SU_EV_YEAR;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_YEAR(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<int> value)
        {
            // Slot 14 write, routed to the manager or stored directly below.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<int>(owner, 14 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_YEAR, value);
                    return;
                }
            }
            // Direct store while detached or with zero flags.
            owner._SU_EV_YEAR = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_YEMARKS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_YEMARKS, slot 15, a decimal? read through GetNullableField<decimal> when the
            // slot is not loaded.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 15 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._SU_EV_YEMARKS);
                }
            }
            // Returns the stored decimal? otherwise.
            return owner._SU_EV_YEMARKS;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_YEMARKS(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<decimal> value)
        {
            // Slot 15 write: the manager receives the old and new values when the flags are
            // non-zero and a manager exists.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_YEMARKS, value);
                    return;
                }
            }
            // Direct write for the remaining cases.
            owner._SU_EV_YEMARKS = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> OpenAccessEnhancedDynamicAPI_Getter_SU_EV_YEWE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SU_EV_YEWE, slot 16, a decimal?: same load rules as slot 15.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 16 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<decimal>(owner, slot, owner._SU_EV_YEWE);
                }
            }
            // Fallback read of _SU_EV_YEWE.
            return owner._SU_EV_YEWE;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SU_EV_YEWE(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<decimal> value)
        {
            // Slot 16 write through SetNullableField<decimal>, then return.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<decimal>(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner._SU_EV_YEWE, value);
                    return;
                }
            }
            // Direct store when no manager path applies.
            owner._SU_EV_YEWE = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<System.DateTime> OpenAccessEnhancedDynamicAPI_Getter_SY_MD_DT(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SY_MD_DT, slot 17, a DateTime?: GetNullableField<System.DateTime> is used for an
            // unloaded slot under positive flags.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 17 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetNullableField<System.DateTime>(owner, slot, owner._SY_MD_DT);
                }
            }
            // Returns the stored DateTime?; nothing here fills it in automatically.
            return owner._SY_MD_DT;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SY_MD_DT(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, global::System.Nullable<System.DateTime> value)
        {
            // Slot 17 write. The caller supplies the value; no timestamp is generated here.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetNullableField<System.DateTime>(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner._SY_MD_DT, value);
                    return;
                }
            }
            // Direct store of the nullable date.
            owner._SY_MD_DT = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedDynamicAPI_Getter_SY_MD_US(global::BrateRex.Qx.Public.Module.LK_SU_EV owner)
        {
            // SY_MD_US, slot 18, is the last of the contiguous slots 0 to 18 that
            // OpenAccessEnhancedSlotCount = 19 covers. Any added field must take the next slot in
            // the same order in the accessors, fi and both switches.
            if (owner.OpenAccessEnhancedFlags > 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int slot = 18 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, slot))
                        return sm.GetStringField(owner, slot, owner._SY_MD_US);
                }
            }
            // Fallback read of the stored string.
            return owner._SY_MD_US;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedDynamicAPI_Setter_SY_MD_US(global::BrateRex.Qx.Public.Module.LK_SU_EV owner, string value)
        {
            // Slot 18 write via SetStringField when the flags are non-zero and a manager is
            // attached.
            if (owner.OpenAccessEnhancedFlags != 0) {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null) {
                    sm.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner._SY_MD_US, value);
                    return;
                }
            }
            // Direct write for detached or zero-flag objects.
            owner._SY_MD_US = value;
        }        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, it is asked through ReplacingStateManager to
            // hand over, and whatever it returns becomes the new manager; that may differ from the
            // argument. Only a detached object takes the argument as is, so passing null to a
            // detached object leaves it detached.
            if (this.OpenAccessEnhancedStateManager != null)
                this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                this.OpenAccessEnhancedStateManager = stateManager;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Takes an absolute field number and subtracts the inherited count, 0, to get the
            // local slot. The value from the manager's Replacing*Field for that slot is written
            // straight into the backing field, bypassing the setters and their flags checks.
            // Requires an attached manager. Example: fieldNumber 9 lands in case 9 and stores
            // ReplacingNullableField<int> into _SU_EV_RTCOUNT; 19 or -1 reaches default and
            // throws.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // The manager's value for a reference slot is cast to the field type, so a
                    // value of another type throws InvalidCastException.
                    this._C_EVALUATE = (global::BrateRex.Qx.Public.Module.C_EVALUATE)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 1:
                    this._DELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
                    break;
                case 2:
                    this._LU_SU_CLASS = (global::BrateRex.Qx.Public.Module.LU_SU_CLASS)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
                    break;
                case 3:
                    // Case 3 writes the primary key field directly, the same field that
                    // CopyKeyFieldsFromObjectId fills from an id.
                    this._SU_EV_CODE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this._SU_EV_COMPANY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this._SU_EV_LEVEL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this._SU_EV_MARKS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 7:
                    this._SU_EV_MEMO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 8:
                    this._SU_EV_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    this._SU_EV_RTCOUNT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 10:
                    this._SU_EV_RTMARKS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 11:
                    this._SU_EV_RTWE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 12:
                    this._SU_EV_SU = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 13:
                    this._SU_EV_UPDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 14:
                    this._SU_EV_YEAR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 15:
                    this._SU_EV_YEMARKS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 16:
                    this._SU_EV_YEWE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 17:
                    this._SY_MD_DT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    break;
                case 18:
                    this._SY_MD_US = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                default:
                    // Any number outside 0 to 18 ends here, and no field is changed before the
                    // exception.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The reverse of ReplaceField: the current backing-field value for the given slot is
            // handed to the manager's Provided*Field. The fields are read directly, not through
            // the getters, so providing a value never triggers a manager load. It uses the same
            // slot numbering and has the same precondition of an attached manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._C_EVALUATE);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this._DELETEFLAG);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._LU_SU_CLASS);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SU_EV_CODE);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SU_EV_COMPANY);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SU_EV_LEVEL);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._SU_EV_MARKS);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SU_EV_MEMO);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SU_EV_NO);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._SU_EV_RTCOUNT);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._SU_EV_RTMARKS);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._SU_EV_RTWE);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SU_EV_SU);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._SU_EV_UPDATE);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._SU_EV_YEAR);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._SU_EV_YEMARKS);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._SU_EV_YEWE);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._SY_MD_DT);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._SY_MD_US);
                    break;
                default:
                    // An invalid slot throws MemberAccessException before anything is provided.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // Lets the attached manager prepare the object before serialization; does nothing when
            // detached. The manager and flags are NonSerialized, so only the backing fields travel
            // in a serialized copy.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Refreshes the cached flags from the manager; does nothing when detached. It must
            // therefore run after a manager is attached, as both NewInstance overloads do.
            if (this.OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Applies ReplaceField to each number in array order. A null array throws
            // NullReferenceException and an empty one does nothing. An invalid number throws after
            // the earlier entries have already been written, so a partial update can remain.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Calls ProvideField for each number in order, with the same null, empty and
            // invalid-number behavior as ReplaceFields; earlier fields are already provided when a
            // later one throws.
            for (int i = 0; i < fieldNumbers.Length; ++i)
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
        }
        #endregion
        #region OpenAccess MetaData
        /// <summary>
        /// Factory handed to the registry as a CreateInstance delegate. The object it returns is
        /// detached and holds only the constructor defaults for SU_EV_UPDATE and DELETEFLAG.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new global::BrateRex.Qx.Public.Module.LK_SU_EV();
        }
        static LK_SU_EV()
        {
            // Runs once, before first use of the type, and registers it with
            // PersistentClassesRegistry. The array holds 19 entries, matching
            // OpenAccessEnhancedSlotCount, and each index must equal the slot number that the
            // accessors and both switches use for the same field.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[] fi = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo[19];
            // Each entry finds its backing field by name with Instance|NonPublic binding. GetField
            // returns null for a name that does not match, so renaming a backing field requires
            // changing the string here too. The trailing string is the field name without its
            // leading underscore.
            fi[0] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_C_EVALUATE", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "C_EVALUATE");

            fi[1] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_DELETEFLAG", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "DELETEFLAG");

            fi[2] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_LU_SU_CLASS", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, false, false, "LU_SU_CLASS");

            // Of the three booleans, the first is true only here, for SU_EV_CODE, the column
            // marked IsPrimaryKey. The second is true for every other scalar field, and false for
            // the key and the two reference fields. The third is false in every entry.
            fi[3] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_CODE", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), true, false, false, "SU_EV_CODE");

            fi[4] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_COMPANY", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_COMPANY");

            fi[5] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_LEVEL", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_LEVEL");

            fi[6] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_MARKS", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_MARKS");

            fi[7] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_MEMO", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_MEMO");

            fi[8] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_NO", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_NO");

            fi[9] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_RTCOUNT", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_RTCOUNT");

            fi[10] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_RTMARKS", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_RTMARKS");

            fi[11] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_RTWE", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_RTWE");

            fi[12] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_SU", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_SU");

            fi[13] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_UPDATE", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_UPDATE");

            fi[14] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_YEAR", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_YEAR");

            fi[15] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_YEMARKS", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_YEMARKS");

            fi[16] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SU_EV_YEWE", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SU_EV_YEWE");

            fi[17] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SY_MD_DT", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_DT");

            fi[18] = new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegistryFieldInfo(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV).GetField("_SY_MD_US", global::System.Reflection.BindingFlags.Instance|global::System.Reflection.BindingFlags.NonPublic), false, true, false, "SY_MD_US");
            // A null base type matches OpenAccessEnhancedInheritedFieldCount = 0: no slots come
            // from a parent.
            global::System.Type baseType = null;
            // Identity type: a single string key. NewObjectIdInstance builds it from _SU_EV_CODE,
            // and CopyKeyFieldsFromObjectId writes it back there.
            global::System.Type idType = typeof(global::Telerik.OpenAccess.RT.OID.StringIdentity);
            // Registers the type, identity type, field table, base type and factory in one call;
            // the factory is the private OpenAccessEnhancedCreateInstance above.
            global::Telerik.OpenAccess.RT.PersistentClassesRegistry.RegisterType(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV), idType, fi, baseType, new global::Telerik.OpenAccess.RT.PersistentClassesRegistry.CreateInstance(LK_SU_EV.OpenAccessEnhancedCreateInstance));
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGetManagedFieldCount()
        {
            // 19 own slots plus 0 inherited gives 19.
            return LK_SU_EV.OpenAccessEnhancedSlotCount + LK_SU_EV.OpenAccessEnhancedInheritedFieldCount;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsToObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Always throws MemberAccessException. With a single string key, the id is built from
            // _SU_EV_CODE by NewObjectIdInstance instead of being filled in from the object here.
            throw new global::System.MemberAccessException("Called CopyKeyFieldsToOjectId with Single Field Id.");
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedCopyKeyFieldsFromObjectId(global::Telerik.OpenAccess.IObjectId id)
        {
            // Casts the id to StringIdentity, so any other IObjectId implementation throws
            // InvalidCastException, and a null id makes getKey throw NullReferenceException. The
            // key is written to _SU_EV_CODE directly, bypassing the setter, so the write is not
            // reported to the manager.
            global::Telerik.OpenAccess.RT.OID.StringIdentity keyId = (global::Telerik.OpenAccess.RT.OID.StringIdentity)id;
            this._SU_EV_CODE = keyId.getKey();
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance()
        {
            // Builds a StringIdentity from this type and the current _SU_EV_CODE, read straight
            // from the field; a null code is passed through as is.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV), this._SU_EV_CODE);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.IObjectId OpenAccessEnhancedNewObjectIdInstance(string idString)
        {
            // Builds an identity from a caller-supplied string without reading any field of this
            // object.
            return new global::Telerik.OpenAccess.RT.OID.StringIdentity(typeof(global::BrateRex.Qx.Public.Module.LK_SU_EV), idString);
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager, global::Telerik.OpenAccess.IObjectId id)
        {
            // Creates a separate object; the instance this is called on is used only for dispatch,
            // and none of its state is copied.
            global::BrateRex.Qx.Public.Module.LK_SU_EV tmp = new global::BrateRex.Qx.Public.Module.LK_SU_EV();
            // Order matters. The manager is attached first because ReplaceFlags does nothing
            // without one. The key copy comes last and writes the field directly, so it does not
            // depend on either step.
            tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
            tmp.OpenAccessEnhancedReplaceFlags();
            tmp.OpenAccessEnhancedCopyKeyFieldsFromObjectId(id);
            return tmp;
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedNewInstance(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // Same steps as the overload above, minus the key copy, so SU_EV_CODE stays null on
            // the returned object.
            global::BrateRex.Qx.Public.Module.LK_SU_EV tmp = new global::BrateRex.Qx.Public.Module.LK_SU_EV();
            tmp.OpenAccessEnhancedReplaceStateManager(stateManager);
            tmp.OpenAccessEnhancedReplaceFlags();
            return tmp;
        }


        #endregion
    }
}
