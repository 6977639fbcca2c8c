/*
 * Routes reads and writes of the QPMCREATE persistent fields that sit at slots
 * OpenAccessEnhancedInheritedFieldCount plus 86 to 100 through the Telerik OpenAccess state
 * manager. Each static accessor takes the owning object, checks its OpenAccessEnhancedFlags and
 * OpenAccessEnhancedStateManager, and either hands the access to the state manager or touches the
 * backing field directly. Getters consult the manager only for slots it reports as not loaded, and
 * setters give it the old and the new value. OpenAccessEnhancedReplaceStateManager installs or
 * swaps the manager that every accessor here reads from the owner.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    public partial class QPMCREATE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for the slot at offset 86; hidden from IntelliSense by the attribute, so callers
        /// reach it through the generated property code rather than by name. The pattern below is
        /// repeated by every setter in this file, with only the offset, field and value type
        /// changing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWje(QPMCREATE owner, global::System.String value)
        {
            // Setters take the managed path for any nonzero flags value, while getters require
            // flags above zero, so a negative flags value sends writes to the state manager but
            // lets reads come straight from the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local so the null test and the call below use
                // the same instance.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // With no manager attached, even nonzero flags fall through to the plain
                // assignment at the end.
                if (sm != null)
                {
                    // The slot number is the inherited field count plus the fixed offset; with 10
                    // inherited fields this writes slot 96. Passing owner.wje as the current value
                    // lets the manager see both old and new values in one call.
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 86, owner.wje, value);
                    // Returning here keeps the direct assignment below from running, so on the
                    // managed path the backing field is not written by this method.
                    return;
                }
            }
            // Unmanaged path: flags are zero or no manager exists, so the value is stored directly
            // and nothing else is notified.
            owner.wje = value;
        }
        /// <summary>
        /// Getter for offset 87, the same slot its paired setter writes; the two offsets must stay
        /// equal or reads and writes would address different columns. All getters in this file
        /// follow this shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjf(QPMCREATE owner)
        {
            // Only a strictly positive flags value lets the getter ask the manager; zero or
            // negative flags read the field as is.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The slot index is computed once and reused for both manager calls; with an
                    // inherited count of 0 it is 87.
                    int i = OpenAccessEnhancedInheritedFieldCount + 87;
                    // A slot the manager reports as loaded is served from the in-memory field
                    // without a further manager call.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjf);
                }
            }
            // Reached when flags are not positive, no manager is attached, or the slot is already
            // loaded.
            return owner.wjf;
        }
        /// <summary>
        /// Writes slot offset 87, matching OpenAccessEnhanceGetWjf, through the same flag and
        /// manager checks as the wje setter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjf(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 87, owner.wjf, value);
                    return;
                }
            }
            owner.wjf = value;
        }
        /// <summary>
        /// Reads slot offset 88; the field wjg and the offset are the only differences from the
        /// other string getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjg(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 88;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjg);
                }
            }
            return owner.wjg;
        }
        /// <summary>
        /// Writes slot offset 88, the same one OpenAccessEnhanceGetWjg reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjg(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 88, owner.wjg, value);
                    return;
                }
            }
            owner.wjg = value;
        }
        /// <summary>
        /// Slot offsets follow declaration order rather than the alphabetical order of field names,
        /// so wjr sits at 89 ahead of wjh at 90; a new field must take its offset from that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjr(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 89;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjr);
                }
            }
            return owner.wjr;
        }
        /// <summary>
        /// Writes offset 89 for wjr; changing this number without the getter would split the field
        /// across two slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjr(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 89, owner.wjr, value);
                    return;
                }
            }
            owner.wjr = value;
        }
        /// <summary>
        /// Reads offset 90 for wjh, the slot after wjr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjh(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 90;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjh);
                }
            }
            return owner.wjh;
        }
        /// <summary>
        /// Writes offset 90, paired with OpenAccessEnhanceGetWjh.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjh(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 90, owner.wjh, value);
                    return;
                }
            }
            owner.wjh = value;
        }
        /// <summary>
        /// Nullable decimal getter for offset 91; it keeps the same flag and loaded checks but
        /// calls the generic nullable accessor, so a null value passes through as a
        /// Nullable&lt;Decimal&gt; without boxing to object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhanceGetWji(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is slot 91.
                    int i = OpenAccessEnhancedInheritedFieldCount + 91;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<global::System.Decimal>(owner, i, owner.wji);
                }
            }
            return owner.wji;
        }
        /// <summary>
        /// Nullable decimal setter for offset 91; the old and new Nullable&lt;Decimal&gt; values
        /// both go to SetNullableField, so null is a valid value to write.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWji(QPMCREATE owner, global::System.Nullable<global::System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The type argument Decimal must match the getter's call on the same slot.
                    sm.SetNullableField<global::System.Decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 91, owner.wji, value);
                    return;
                }
            }
            owner.wji = value;
        }
        /// <summary>
        /// Reads offset 92 for wfx, which sits between wji and wjj in slot order despite its
        /// different name prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWfx(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 92;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wfx);
                }
            }
            return owner.wfx;
        }
        /// <summary>
        /// Writes offset 92, paired with OpenAccessEnhanceGetWfx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWfx(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 92, owner.wfx, value);
                    return;
                }
            }
            owner.wfx = value;
        }
        /// <summary>
        /// Reads offset 93 for wjj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjj(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 93;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjj);
                }
            }
            return owner.wjj;
        }
        /// <summary>
        /// Writes offset 93, paired with OpenAccessEnhanceGetWjj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjj(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 93, owner.wjj, value);
                    return;
                }
            }
            owner.wjj = value;
        }
        /// <summary>
        /// Reads offset 94 for wjk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjk(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 94;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjk);
                }
            }
            return owner.wjk;
        }
        /// <summary>
        /// Writes offset 94, paired with OpenAccessEnhanceGetWjk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjk(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 94, owner.wjk, value);
                    return;
                }
            }
            owner.wjk = value;
        }
        /// <summary>
        /// Reads offset 95 for wjl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjl(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 95;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjl);
                }
            }
            return owner.wjl;
        }
        /// <summary>
        /// Writes offset 95, paired with OpenAccessEnhanceGetWjl.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjl(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 95, owner.wjl, value);
                    return;
                }
            }
            owner.wjl = value;
        }
        /// <summary>
        /// Reads offset 96 for wjm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjm(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 96;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjm);
                }
            }
            return owner.wjm;
        }
        /// <summary>
        /// Writes offset 96, paired with OpenAccessEnhanceGetWjm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjm(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 96, owner.wjm, value);
                    return;
                }
            }
            owner.wjm = value;
        }
        /// <summary>
        /// Reads offset 97 for wjn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjn(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 97;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjn);
                }
            }
            return owner.wjn;
        }
        /// <summary>
        /// Writes offset 97, paired with OpenAccessEnhanceGetWjn.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjn(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 97, owner.wjn, value);
                    return;
                }
            }
            owner.wjn = value;
        }
        /// <summary>
        /// Second nullable decimal getter, offset 98; like wji it uses GetNullableField with
        /// Decimal as the type argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Decimal> OpenAccessEnhanceGetWjo(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 98;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<global::System.Decimal>(owner, i, owner.wjo);
                }
            }
            return owner.wjo;
        }
        /// <summary>
        /// Nullable decimal setter for offset 98; a null value is passed to the manager like any
        /// other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjo(QPMCREATE owner, global::System.Nullable<global::System.Decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<global::System.Decimal>(owner, OpenAccessEnhancedInheritedFieldCount + 98, owner.wjo, value);
                    return;
                }
            }
            owner.wjo = value;
        }
        /// <summary>
        /// Reads offset 99 for wjp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjp(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 99;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjp);
                }
            }
            return owner.wjp;
        }
        /// <summary>
        /// Writes offset 99, paired with OpenAccessEnhanceGetWjp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjp(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 99, owner.wjp, value);
                    return;
                }
            }
            owner.wjp = value;
        }
        /// <summary>
        /// Reads offset 100 for wjq, the highest slot offset handled by these accessors.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String OpenAccessEnhanceGetWjq(QPMCREATE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int i = OpenAccessEnhancedInheritedFieldCount + 100;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.wjq);
                }
            }
            return owner.wjq;
        }
        /// <summary>
        /// Writes offset 100, paired with OpenAccessEnhanceGetWjq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhanceSetWjq(QPMCREATE owner, global::System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, OpenAccessEnhancedInheritedFieldCount + 100, owner.wjq, value);
                    return;
                }
            }
            owner.wjq = value;
        }
        /// <summary>
        /// Installs the state manager that every accessor above reads from the owner; being
        /// virtual, a subclass may override how the swap is done.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // When a manager is already attached, the current one is asked for the replacement
            // through ReplacingStateManager, and its result, not necessarily the argument, becomes
            // the new manager; only with no current manager is the argument stored directly, so
            // passing null then leaves the object unmanaged and the accessors fall back to direct
            // field access.
            if (OpenAccessEnhancedStateManager != null)
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
