/*
 * Routes reads and writes of the C_PROJECT fields in slots 70 to 91 through the Telerik OpenAccess
 * StateManager, and falls back to plain field access when no manager is active. Each static method
 * takes the owning instance, reads its OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager,
 * and addresses its field by a fixed number plus OpenAccessEnhancedInheritedFieldCount. Getters
 * ask the manager whether the slot is loaded and let it supply the value when it is not. Setters
 * pass the old and new values to the manager and skip the direct assignment. The flags test
 * differs: getters need a positive value, setters any nonzero value.
 */
namespace BrateRex.EHS.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI.dataobjects;

#pragma warning disable 1591

    public partial class C_PROJECT : PersistenceCapable
    {
        /// <summary>
        /// Hidden from IntelliSense by EditorBrowsableState.Never but still public and callable.
        /// Writes fya through slot 70. The owner must not be null: its flags are read first, so a
        /// null owner throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfya(C_PROJECT owner, System.String value)
        {
            // Only a flags value of exactly zero skips the manager and falls through to the plain
            // assignment. Any other value, negative included, goes on to fetch the manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // Nonzero flags do not guarantee a manager, so a null manager also falls through
                // to the direct write below.
                if (sm != null)
                {
                    // The slot is 70 shifted past the fields of base types. With an
                    // OpenAccessEnhancedInheritedFieldCount of 3 the call uses 73; with 0 it uses
                    // 70. The current fya and the new value both go to SetStringField, and the
                    // early return means fya is not assigned on this path.
                    sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.fya, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached. The value, null included, is
            // stored without checks.
            owner.fya = value;
        }

        /// <summary>
        /// Reads fye through slot 71, the same number its setter below uses. Reads and writes reach
        /// the same slot only while both expressions match.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfye(C_PROJECT owner)
        {
            // Stricter than the setters' nonzero test: the flags must be strictly positive. Zero
            // or negative flags return the raw field without consulting the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Computed once and reused for both IsLoaded and GetStringField, so the check
                    // and the fetch address the same slot.
                    int index = 71 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is handed to GetStringField, which receives the
                    // current fye; its result is returned as is. A loaded slot skips the call.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fye);
                }
            }
            // Reached when flags are not positive, no manager exists, or the manager reports the
            // slot as loaded.
            return owner.fye;
        }

        /// <summary>
        /// Writes fye via slot 71 under the same rules as the fya setter. With zero flags or no
        /// manager it is a plain field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfye(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value owner.fye is read before anything changes, because this path
                    // never assigns the field itself.
                    sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.fye, value);
                    return;
                }
            }
            owner.fye = value;
        }

        /// <summary>
        /// Reads fyv from slot 72. Slot numbers in this file rise by one per field in the order the
        /// methods appear, not in name order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfyv(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 0 this is 72; with 10 it is 82. The absolute slot
                    // for fyv therefore depends on how many fields the base types contribute.
                    int index = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fyv);
                }
            }
            return owner.fyv;
        }

        /// <summary>
        /// Writes fyv via slot 72. Zero flags or a missing manager make this a direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfyv(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old and new values go to SetStringField and the method returns, leaving fyv
                    // unchanged in this method.
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.fyv, value);
                    return;
                }
            }
            owner.fyv = value;
        }

        /// <summary>
        /// Reads gak from slot 73 with the same positive-flags and IsLoaded gating used by every
        /// getter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetgak(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 73 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager reports slot 73 as loaded, this call is skipped and gak is
                    // returned directly below.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.gak);
                }
            }
            return owner.gak;
        }

        /// <summary>
        /// Writes gak via slot 73. The index expressions in this getter and setter must stay equal
        /// for both to address one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgak(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.gak, value);
                    return;
                }
            }
            // Direct store, used when flags are zero or no manager is present.
            owner.gak = value;
        }

        /// <summary>
        /// Reads fzn, a nullable DateTime in slot 74, so it uses the generic
        /// GetNullableField&lt;DateTime&gt; instead of the string call. The gating is unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetfzn(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 74 + OpenAccessEnhancedInheritedFieldCount;
                    // The current fzn, possibly null, goes in as the third argument, and the
                    // manager's result is returned in its place.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.fzn);
                }
            }
            return owner.fzn;
        }

        /// <summary>
        /// Writes the nullable DateTime fzn through slot 74 with SetNullableField&lt;DateTime&gt;.
        /// The parameter type allows null, which reaches the manager or the field unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfzn(C_PROJECT owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.fzn, value);
                    return;
                }
            }
            // Without a manager the value, null or not, is assigned directly.
            owner.fzn = value;
        }

        /// <summary>
        /// Reads the string field fxp from slot 75.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfxp(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // For example, an inherited count of 2 gives slot 77 here.
                    int index = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fxp);
                }
            }
            return owner.fxp;
        }

        /// <summary>
        /// Writes fxp via slot 75, deferring to SetStringField when flags are nonzero and a manager
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfxp(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.fxp, value);
                    return;
                }
            }
            owner.fxp = value;
        }

        /// <summary>
        /// Reads fzh from slot 76. Negative flags skip the manager here, while the matching setter
        /// would still use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfzh(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fzh);
                }
            }
            return owner.fzh;
        }

        /// <summary>
        /// Writes fzh via slot 76, using the same nonzero-flags test as the other setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfzh(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.fzh, value);
                    return;
                }
            }
            owner.fzh = value;
        }

        /// <summary>
        /// Reads fys from slot 77 under the same loaded-check gating.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfys(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fys);
                }
            }
            return owner.fys;
        }

        /// <summary>
        /// Writes fys via slot 77. On the manager path both owner.fys and the new value are handed
        /// over.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfys(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.fys, value);
                    return;
                }
            }
            owner.fys = value;
        }

        /// <summary>
        /// Reads gap from slot 78.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetgap(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.gap);
                }
            }
            return owner.gap;
        }

        /// <summary>
        /// Writes gap via slot 78. On the manager path the field keeps its old value within this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgap(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.gap, value);
                    return;
                }
            }
            owner.gap = value;
        }

        /// <summary>
        /// Reads the nullable DateTime fzs from slot 79 through GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetfzs(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.fzs);
                }
            }
            return owner.fzs;
        }

        /// <summary>
        /// Writes fzs via slot 79 with SetNullableField&lt;DateTime&gt;, passing the old and new
        /// nullable values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfzs(C_PROJECT owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.fzs, value);
                    return;
                }
            }
            owner.fzs = value;
        }

        /// <summary>
        /// Reads the nullable DateTime fze from slot 80. A loaded slot returns the field without
        /// asking the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> OpenAccessEnhancedGetfze(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.fze);
                }
            }
            return owner.fze;
        }

        /// <summary>
        /// Writes fze via slot 80. Zero flags or no manager means a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfze(C_PROJECT owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.fze, value);
                    return;
                }
            }
            owner.fze = value;
        }

        /// <summary>
        /// Reads fyr from slot 81.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfyr(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fyr);
                }
            }
            return owner.fyr;
        }

        /// <summary>
        /// Writes fyr via slot 81, returning early when the manager takes the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfyr(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.fyr, value);
                    return;
                }
            }
            owner.fyr = value;
        }

        /// <summary>
        /// Reads gbo from slot 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetgbo(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.gbo);
                }
            }
            return owner.gbo;
        }

        /// <summary>
        /// Writes gbo via slot 82.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgbo(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.gbo, value);
                    return;
                }
            }
            owner.gbo = value;
        }

        /// <summary>
        /// Reads fxg from slot 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfxg(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fxg);
                }
            }
            return owner.fxg;
        }

        /// <summary>
        /// Writes fxg via slot 83.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfxg(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.fxg, value);
                    return;
                }
            }
            owner.fxg = value;
        }

        /// <summary>
        /// Reads gad from slot 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetgad(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.gad);
                }
            }
            return owner.gad;
        }

        /// <summary>
        /// Writes gad via slot 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgad(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.gad, value);
                    return;
                }
            }
            owner.gad = value;
        }

        /// <summary>
        /// Reads fyj from slot 85.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfyj(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fyj);
                }
            }
            return owner.fyj;
        }

        /// <summary>
        /// Writes fyj via slot 85.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfyj(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.fyj, value);
                    return;
                }
            }
            owner.fyj = value;
        }

        /// <summary>
        /// Reads fyx, a nullable decimal in slot 86 and the only decimal field in this file,
        /// through GetNullableField&lt;decimal&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<decimal> OpenAccessEnhancedGetfyx(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<decimal>(owner, index, owner.fyx);
                }
            }
            return owner.fyx;
        }

        /// <summary>
        /// Writes fyx via slot 86 with SetNullableField&lt;decimal&gt;. A null value reaches the
        /// manager or the field as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfyx(C_PROJECT owner, System.Nullable<decimal> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<decimal>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.fyx, value);
                    return;
                }
            }
            owner.fyx = value;
        }

        /// <summary>
        /// Reads fxk from slot 87.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfxk(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fxk);
                }
            }
            return owner.fxk;
        }

        /// <summary>
        /// Writes fxk via slot 87.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfxk(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.fxk, value);
                    return;
                }
            }
            owner.fxk = value;
        }

        /// <summary>
        /// Reads gbn from slot 88.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetgbn(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.gbn);
                }
            }
            return owner.gbn;
        }

        /// <summary>
        /// Writes gbn via slot 88.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgbn(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.gbn, value);
                    return;
                }
            }
            owner.gbn = value;
        }

        /// <summary>
        /// Reads fzr from slot 89.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfzr(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fzr);
                }
            }
            return owner.fzr;
        }

        /// <summary>
        /// Writes fzr via slot 89.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfzr(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.fzr, value);
                    return;
                }
            }
            owner.fzr = value;
        }

        /// <summary>
        /// Reads gab from slot 90.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetgab(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.gab);
                }
            }
            return owner.gab;
        }

        /// <summary>
        /// Writes gab via slot 90.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetgab(C_PROJECT owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.gab, value);
                    return;
                }
            }
            owner.gab = value;
        }

        /// <summary>
        /// Reads fxb from slot 91, the highest number in this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String OpenAccessEnhancedGetfxb(C_PROJECT owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With an inherited count of 4 this evaluates to 95.
                    int index = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.fxb);
                }
            }
            // Returned directly when flags are not positive, no manager exists, or slot 91 is
            // already loaded.
            return owner.fxb;
        }

#pragma warning restore 1591

    }
}
