/*
 * Static get and set accessors for the persistent fields numbered 9 through 28 of V_LK_AP_US_MINI,
 * each pair bound to one backing field of the owner object. A getter uses the owner's OpenAccess
 * state manager only when the owner's flags are positive, a manager is attached, and IsLoaded
 * reports the field's index as not loaded; in every other case it returns the backing field. A
 * setter hands the write to the manager when the flags are non-zero and a manager exists, passing
 * the old backing value and the new one, and otherwise assigns the backing field directly. Each
 * index is the local number plus OpenAccessEnhancedInheritedFieldCount, so a getter and its setter
 * must use the same number to reach the same persistent field. Field 27 is the exception: its
 * getter always reads the backing field, and its setter tests only for a manager.
 */
namespace BrateRex.EHS.Domain
{
    public partial class V_LK_AP_US_MINI: global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// GetField9 returns the nullable decimal held in lud, or the manager's value for index 9
        /// plus the inherited count when that index is not loaded yet. Nothing checks owner for
        /// null, so a null owner throws NullReferenceException at the first flags read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> GetField9(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            // Only a strictly positive flags value enables the managed path. Zero and negative
            // values both fall through to the plain read of lud at the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null test and the IsLoaded and
                // GetNullableField calls all act on the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An object that has flags set but no manager attached still works. Its value then
                // lives only in lud.
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The absolute index moves the local number past the fields counted for base
                    // types. With an inherited count of 4, field 9 becomes index 13.
                    quavizaTemp = 9 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    // When the index is already loaded, lud is taken to hold the current value and
                    // the manager is not asked for it.
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // lud is passed in as the current local value, and whatever the manager
                        // returns becomes the result. This method does not copy that result back
                        // into lud.
                        return sm.GetNullableField<global::System.Decimal>(owner, quavizaTemp, owner.lud);
                    }
                }
            }
            // Reached when the flags are zero or below, when no manager is attached, or when the
            // field is already loaded.
            return owner.lud;
        }
        
        /// <summary>
        /// SetField9 writes a nullable decimal to index 9. When a manager is active the write goes
        /// through the manager, and this method does not assign lud itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField9(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Decimal> value)
        {
            // The setter tests for a non-zero value, while the getter tests for a positive one. A
            // negative flags value therefore sends writes of this field to the manager, but reads
            // of it go straight to lud.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager receives the owner, the absolute index, the old value from lud
                    // and the new value, in that order. The early return leaves any update of lud
                    // to the manager.
                    sm.SetNullableField(owner, (9 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lud, value);
                    return;
                }
            }
            // Plain assignment, used when the flags are zero or no manager is attached. No manager
            // is told of the change on this path.
            owner.lud = value;
        }
        
        /// <summary>
        /// GetField10 returns the nullable DateTime kept in lvo. It follows the same three-step
        /// decision as GetField9: flags, then manager, then load state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField10(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // With an inherited count of 0, field 10 maps to index 10. The offset is only
                    // non-trivial when base types contribute fields.
                    quavizaTemp = 10 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // GetNullableField is generic over the underlying struct type. Here that
                        // type is DateTime, and it must match both lvo's type and the method's
                        // return type.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lvo);
                    }
                }
            }
            // lvo may hold null. A null is returned unchanged, because Nullable<DateTime> carries
            // no value that needs loading here.
            return owner.lvo;
        }
        
        /// <summary>
        /// SetField10 stores a nullable DateTime for field 10. Passing null is allowed, and null is
        /// forwarded to the manager or assigned to lvo like any other value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField10(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The index is recomputed inline rather than stored. It must equal the one
                    // GetField10 computes, or reads and writes would address different persistent
                    // fields.
                    sm.SetNullableField(owner, (10 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lvo, value);
                    return;
                }
            }
            // The direct write bypasses change handling entirely. This matches the getter, which
            // reads lvo directly in the same unmanaged state.
            owner.lvo = value;
        }
        
        /// <summary>
        /// GetField11 reads the nullable DateTime in lvn. It fetches through the manager only when
        /// lvn's index is reported as unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField11(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // quavizaTemp holds the absolute index so IsLoaded and GetNullableField both
                    // receive exactly the same number.
                    quavizaTemp = 11 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // The manager's result is returned even if it differs from lvn. The caller
                        // sees the manager's view of an unloaded field.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lvn);
                    }
                }
            }
            return owner.lvn;
        }
        
        /// <summary>
        /// SetField11 writes lvn either through the manager or directly. Which path it takes
        /// depends only on the flags and on whether a manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField11(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old value is read from lvn before any change is made. This gives the
                    // manager both the previous and the incoming value.
                    sm.SetNullableField(owner, (11 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lvn, value);
                    return;
                }
            }
            owner.lvn = value;
        }
        
        /// <summary>
        /// GetField12 covers the nullable DateTime in lvm. Its control flow matches the other
        /// managed getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField12(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // With an inherited count of 2, this yields index 14. Changing the base type's
                    // field count shifts every index in this class.
                    quavizaTemp = 12 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // A loaded field never reaches this call. The manager is consulted only
                        // for indexes whose load state is false.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lvm);
                    }
                }
            }
            return owner.lvm;
        }
        
        /// <summary>
        /// SetField12 assigns lvm. When a manager is attached and the flags are non-zero, the
        /// assignment happens through SetNullableField instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField12(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Both the old lvm value and the new value are passed even when they are
                    // equal. This method makes no comparison of its own.
                    sm.SetNullableField(owner, (12 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lvm, value);
                    return;
                }
            }
            owner.lvm = value;
        }
        
        /// <summary>
        /// GetField13 reads the nullable DateTime in lut, deferring to the manager for an unloaded
        /// index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField13(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The literal 13 ties this getter to the field at local position 13, the same
                    // literal SetField13 uses.
                    quavizaTemp = 13 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // lut is supplied to the manager as the current value, which it can return
                        // when it has nothing else.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lut);
                    }
                }
            }
            return owner.lut;
        }
        
        /// <summary>
        /// SetField13 updates lut. Calling it with a null value clears the field on either path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField13(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The return after this call keeps the assignment below from running. Without
                    // it, lut would be written a second time.
                    sm.SetNullableField(owner, (13 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lut, value);
                    return;
                }
            }
            owner.lut = value;
        }
        
        /// <summary>
        /// GetField14 reads lvb, the nullable DateTime at local position 14.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField14(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // If the inherited count were 10, field 14 would sit at index 24, beyond the
                    // local numbers used in this class.
                    quavizaTemp = 14 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // The manager is given the owner as well as the index, because a single
                        // manager call must identify both the object and the field.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lvb);
                    }
                }
            }
            return owner.lvb;
        }
        
        /// <summary>
        /// SetField14 writes lvb, with the same non-zero flags test that decides whether the
        /// manager is involved.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField14(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager gets lvb's current value as the old value. The new value arrives
                    // unchanged from the caller.
                    sm.SetNullableField(owner, (14 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lvb, value);
                    return;
                }
            }
            owner.lvb = value;
        }
        
        /// <summary>
        /// GetField15 returns lul, a nullable DateTime, following the same decision order as the
        /// other managed getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField15(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The index must stay in step with SetField15, which adds the same inherited
                    // count to 15.
                    quavizaTemp = 15 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // Only an unloaded index reaches this call, so an object whose fields are
                        // all loaded reads lul directly each time.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lul);
                    }
                }
            }
            return owner.lul;
        }
        
        /// <summary>
        /// SetField15 assigns lul directly or passes the change on to an attached manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField15(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The sequence is fixed: compute the index, pass the old lul value, then pass
                    // the new value.
                    sm.SetNullableField(owner, (15 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lul, value);
                    return;
                }
            }
            owner.lul = value;
        }
        
        /// <summary>
        /// GetField16 returns a nullable bool from lvv. Null, true and false all pass through
        /// either path unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<bool> GetField16(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // Field 16 uses the same offset rule. With an inherited count of 1, it is
                    // index 17.
                    quavizaTemp = 16 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // The type argument Boolean is the same type as bool, so the manager's
                        // Nullable<Boolean> result is returned as the declared Nullable<bool>.
                        return sm.GetNullableField<global::System.Boolean>(owner, quavizaTemp, owner.lvv);
                    }
                }
            }
            return owner.lvv;
        }
        
        /// <summary>
        /// SetField16 writes a nullable bool to lvv. A null value is forwarded like true or false.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField16(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField is called with Nullable<bool> values, matching lvv's type.
                    sm.SetNullableField(owner, (16 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lvv, value);
                    return;
                }
            }
            // Assigning null here leaves lvv without a value. A later read returns null on the
            // unmanaged path.
            owner.lvv = value;
        }
        
        /// <summary>
        /// GetField17 returns the string in luw. It uses GetStringField instead of the generic
        /// nullable call, because string is a reference type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField17(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The same offset rule applies to string fields. Field 17 plus an inherited
                    // count of 5 gives index 22.
                    quavizaTemp = 17 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // luw is passed as the current value and may be null. The string returned
                        // by the manager is used as is.
                        return sm.GetStringField(owner, quavizaTemp, owner.luw);
                    }
                }
            }
            return owner.luw;
        }
        
        /// <summary>
        /// SetField17 writes luw. An empty string and null are both passed through without any
        /// check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField17(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetStringField takes the old and new strings. Only the reference to the new
                    // string is passed; this method does not copy it.
                    sm.SetStringField(owner, (17 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.luw, value);
                    return;
                }
            }
            // The direct path stores the caller's reference in luw.
            owner.luw = value;
        }
        
        /// <summary>
        /// GetField18 reads the string in lve, consulting the manager only for an unloaded index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField18(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The index computed here is the one SetField18 must also produce for the same
                    // field.
                    quavizaTemp = 18 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // A null lve is acceptable input to the manager call. The result may be
                        // null too.
                        return sm.GetStringField(owner, quavizaTemp, owner.lve);
                    }
                }
            }
            return owner.lve;
        }
        
        /// <summary>
        /// SetField18 updates lve on whichever path the flags and the manager allow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField18(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager receives lve's current string before the change takes effect.
                    sm.SetStringField(owner, (18 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lve, value);
                    return;
                }
            }
            owner.lve = value;
        }
        
        /// <summary>
        /// GetField19 reads the string in luo, following the same managed-getter pattern as field
        /// 18.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField19(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // If the inherited count is 0, the index equals the local number, 19.
                    quavizaTemp = 19 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // The manager's answer replaces luo as the result for this call only. The
                        // field itself is not updated here.
                        return sm.GetStringField(owner, quavizaTemp, owner.luo);
                    }
                }
            }
            return owner.luo;
        }
        
        /// <summary>
        /// SetField19 assigns luo, or forwards the change through SetStringField when a manager is
        /// active.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField19(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Returning right after the manager call means the owner's luo is written only
                    // by the manager on this path.
                    sm.SetStringField(owner, (19 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.luo, value);
                    return;
                }
            }
            owner.luo = value;
        }
        
        /// <summary>
        /// GetField20 returns the nullable DateTime kept in lus.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField20(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // Field 20 plus an inherited count of 3 gives index 23, the number both
                    // IsLoaded and the fetch receive.
                    quavizaTemp = 20 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // As with fields 10 through 15, DateTime is the type argument, matching
                        // lus.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lus);
                    }
                }
            }
            return owner.lus;
        }
        
        /// <summary>
        /// SetField20 writes lus. A null value is valid and follows the same route as a date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField20(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager is handed both lus and value, so it sees the old value and the
                    // new one for this index.
                    sm.SetNullableField(owner, (20 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lus, value);
                    return;
                }
            }
            owner.lus = value;
        }
        
        /// <summary>
        /// GetField21 reads lva, a nullable DateTime at local position 21.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField21(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The constant 21 must match SetField21, or reads and writes would refer to
                    // different indexes.
                    quavizaTemp = 21 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // Reached only with positive flags, a manager present and the field
                        // unloaded.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.lva);
                    }
                }
            }
            return owner.lva;
        }
        
        /// <summary>
        /// SetField21 assigns lva, through the manager when flags are non-zero and one is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField21(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The early return keeps lva from also being assigned directly on the managed
                    // path.
                    sm.SetNullableField(owner, (21 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lva, value);
                    return;
                }
            }
            owner.lva = value;
        }
        
        /// <summary>
        /// GetField22 reads luk, the last nullable DateTime field in this range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> GetField22(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // With an inherited count of 6, field 22 becomes index 28.
                    quavizaTemp = 22 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // luk is supplied as the fallback value, and the manager's result is
                        // returned to the caller.
                        return sm.GetNullableField<global::System.DateTime>(owner, quavizaTemp, owner.luk);
                    }
                }
            }
            return owner.luk;
        }
        
        /// <summary>
        /// SetField22 updates luk on whichever path applies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField22(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Old value first, then the new one; the argument order matches every other
                    // setter here.
                    sm.SetNullableField(owner, (22 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.luk, value);
                    return;
                }
            }
            owner.luk = value;
        }
        
        /// <summary>
        /// GetField23 returns the string in lvs, with the same load check as the other string
        /// getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField23(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // Field 23 is offset like every other field here, so it never collides with
                    // base-type indexes.
                    quavizaTemp = 23 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // GetStringField receives lvs, which may be null, as the current value.
                        return sm.GetStringField(owner, quavizaTemp, owner.lvs);
                    }
                }
            }
            return owner.lvs;
        }
        
        /// <summary>
        /// SetField23 writes lvs, and no trimming or validation happens on either path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField23(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The managed path hands over the current lvs and the caller's string.
                    sm.SetStringField(owner, (23 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lvs, value);
                    return;
                }
            }
            owner.lvs = value;
        }
        
        /// <summary>
        /// GetField24 returns a nullable double from lur. It is the first of three double fields,
        /// 24 to 26.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetField24(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // Field 24 plus an inherited count of 2 gives index 26.
                    quavizaTemp = 24 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // The type argument switches to Double here, matching lur's
                        // Nullable<double> type.
                        return sm.GetNullableField<global::System.Double>(owner, quavizaTemp, owner.lur);
                    }
                }
            }
            return owner.lur;
        }
        
        /// <summary>
        /// SetField24 writes a nullable double. NaN and the infinities are stored like any other
        /// double, and nothing rejects them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField24(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField receives Nullable<double> values, so null and numeric
                    // values take the same call.
                    sm.SetNullableField(owner, (24 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.lur, value);
                    return;
                }
            }
            // Direct assignment keeps the exact double value, with no rounding step.
            owner.lur = value;
        }
        
        /// <summary>
        /// GetField25 reads the nullable double in luz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetField25(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // The index for luz adds 25 to the inherited count, for example 25 with a
                    // count of 0.
                    quavizaTemp = 25 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // The manager result is typed Nullable<double>, matching luz.
                        return sm.GetNullableField<global::System.Double>(owner, quavizaTemp, owner.luz);
                    }
                }
            }
            return owner.luz;
        }
        
        /// <summary>
        /// SetField25 assigns luz, forwarding through the manager under the same non-zero flags
        /// test.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField25(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The current luz value goes to the manager as the old value.
                    sm.SetNullableField(owner, (25 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.luz, value);
                    return;
                }
            }
            owner.luz = value;
        }
        
        /// <summary>
        /// GetField26 reads luj, the last double field in this range.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> GetField26(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // With an inherited count of 7, field 26 becomes index 33.
                    quavizaTemp = 26 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // Only an unloaded index reaches the manager. A loaded one is read
                        // straight from luj.
                        return sm.GetNullableField<global::System.Double>(owner, quavizaTemp, owner.luj);
                    }
                }
            }
            return owner.luj;
        }
        
        /// <summary>
        /// SetField26 writes luj through the manager or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField26(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, global::System.Nullable<global::System.Double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Passing the old luj together with the new value matches the argument order
                    // used for fields 24 and 25.
                    sm.SetNullableField(owner, (26 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.luj, value);
                    return;
                }
            }
            owner.luj = value;
        }
        
        /// <summary>
        /// GetField27 has no flags, manager or load check. It always returns ltu as stored on the
        /// owner, so this method never asks the manager to fetch it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField27(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            return owner.ltu;
        }
        
        /// <summary>
        /// SetField27 does not test the flags at all. Any attached manager, whatever the flags
        /// value, including zero, receives the write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField27(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // The index rule still applies: 27 plus the inherited count, for example 30 with a
                // count of 3.
                sm.SetStringField(owner, (27 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.ltu, value);
                return;
            }
            // Without a manager the string is stored directly. That is the same field the getter
            // always returns.
            owner.ltu = value;
        }
        
        /// <summary>
        /// GetField28 returns the string in ltv and uses the full load check again, unlike field
        /// 27.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string GetField28(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int quavizaTemp;
                    // Field 28 is the highest local number here. With an inherited count of 4, it
                    // maps to index 32.
                    quavizaTemp = 28 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount;
                    if ((sm.IsLoaded(owner, quavizaTemp) == false))
                    {
                        // ltv is passed as the current value, and the manager's string becomes the
                        // result.
                        return sm.GetStringField(owner, quavizaTemp, owner.ltv);
                    }
                }
            }
            return owner.ltv;
        }
        
        /// <summary>
        /// SetField28 writes ltv, with the non-zero flags test restored after field 27's
        /// manager-only check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void SetField28(global::BrateRex.EHS.Domain.V_LK_AP_US_MINI owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager receives the old ltv and the new string, and the return stops
                    // the direct assignment below.
                    sm.SetStringField(owner, (28 + global::BrateRex.EHS.Domain.V_LK_AP_US_MINI.OpenAccessEnhancedInheritedFieldCount), owner.ltv, value);
                    return;
                }
            }
            // Direct path for zero flags or no manager. ltv simply takes the caller's reference.
            owner.ltv = value;
        }
    }
}
