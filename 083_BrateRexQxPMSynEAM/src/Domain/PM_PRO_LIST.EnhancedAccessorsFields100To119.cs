/*
 * Static read and write helpers for PM_PRO_LIST route each persistent field numbered 100 through
 * 119, offset by OpenAccessEnhancedInheritedFieldCount, through the instance's Telerik OpenAccess
 * state manager when one is attached, and fall back to plain field access otherwise. A read helper
 * asks the state manager for a value only when the flags are positive, a manager exists and
 * IsLoaded reports the field as not loaded. In that case it passes the current backing value along
 * with the request. A write helper with non-zero flags and a manager hands the old and new values
 * to SetStringField or SetNullableField and returns without assigning the backing field itself.
 * The read and write helpers for the same absolute field number share one backing field.
 * OpenAccessEnhancedReplaceStateManager decides which manager every helper sees at call time.
 */
using System;
using BrateRex.Qx.PM.SynEAM.Domain;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PM_PRO_LIST
    {
        /// <summary>
        /// Writes aum through absolute field 100 plus the inherited count. When the flags are
        /// non-zero and a manager is present, SetStringField receives the owner, the field number,
        /// the old aum and the new value, and the method then returns early. The direct assignment
        /// at the end runs only on the unmanaged path. The owner must be non-null, because the flag
        /// read dereferences it before anything else.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdu(PM_PRO_LIST owner, String value)
        {
            // Any non-zero flag value, negative ones included, selects the managed path here. The
            // read helpers test for a strictly positive value instead, so a negative flag makes
            // reads go straight to the field while writes still go to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null test and the call that
                // follows use the same reference even if the property changes meanwhile.
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // The inherited count is added so this class's field numbers follow those of
                    // its base types. With an inherited count of 5, aum is addressed as field 105.
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (100 + OpenAccessEnhancedInheritedFieldCount),
                            owner.aum,
                            value);
                    // Returning here skips the direct write below, so this method assigns aum
                    // itself only when no manager is used.
                    return;
                }
            }

            // Reached when the flags are zero or no manager is attached. The value is stored
            // exactly as given, null included.
            owner.aum = value;
        }

        /// <summary>
        /// Reads auo, absolute field 101 plus the inherited count. When the flags are positive, a
        /// manager exists and IsLoaded returns false, GetStringField is called with the current auo
        /// as its last argument and its result is returned. A loaded field, a missing manager or
        /// non-positive flags all return auo unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bdv(PM_PRO_LIST owner)
        {
            // A flag value of zero or below bypasses the manager entirely for reads.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // The field number is computed once and reused for both IsLoaded and
                    // GetStringField, so the two calls address the same slot. With an inherited
                    // count of 0 this is 101.
                    int loc_2 = (101 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a field reported as not loaded is fetched through the manager. A loaded
                    // field costs one IsLoaded call and is then read from auo.
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        // The manager's result is returned to the caller as is; this method does
                        // not copy it into auo.
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.auo);
                    }
                }
            }

            // This fallback also covers the loaded case, where auo already holds the value.
            return owner.auo;
        }

        /// <summary>
        /// Setter that pairs with bdv: both use field 101 and the backing field auo. A write made
        /// here through the manager is therefore what bdv later asks the manager for when the field
        /// is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdw(PM_PRO_LIST owner, String value)
        {
            // This is the same non-zero test as the other setters, so it differs from the
            // positive-only test in bdv.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // The argument order is owner, absolute field number, current value, new
                    // value. The current auo is read at call time, before anything is replaced.
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (101 + OpenAccessEnhancedInheritedFieldCount),
                            owner.auo,
                            value);
                    // Skips the plain assignment to auo below.
                    return;
                }
            }

            // Unmanaged path: auo takes the new value directly, with no comparison against the old
            // one.
            owner.auo = value;
        }

        /// <summary>
        /// Reads aun at absolute field 102 plus the inherited count and follows the same loaded
        /// check as bdv. A null aun is passed to GetStringField as the current value just like any
        /// other string.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bdx(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: with an inherited count of 2, loc_2 is 104, the number bdy also
                    // writes to.
                    int loc_2 = (102 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        // Reached only when the manager reports field loc_2 as not loaded.
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.aun);
                    }
                }
            }

            // Returned when no manager path applies or the field is already loaded.
            return owner.aun;
        }

        /// <summary>
        /// Writes aun through field 102, which matches bdx. A null value takes the same path as any
        /// other string, since this method makes no check on value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdy(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // The old aun handed over here reflects any direct assignment made earlier
                    // while no manager was attached.
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (102 + OpenAccessEnhancedInheritedFieldCount),
                            owner.aun,
                            value);
                    return;
                }
            }

            // Plain assignment when the flags are zero or the manager is null.
            owner.aun = value;
        }

        /// <summary>
        /// Reads aup at field 103 plus the inherited count; bea is the matching setter for the same
        /// field and backing member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bdz(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // With an inherited count of 1 this evaluates to 104.
                    int loc_2 = (103 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        // The current aup is supplied alongside the field number in the unloaded
                        // case.
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.aup);
                    }
                }
            }

            return owner.aup;
        }

        /// <summary>
        /// Writes aup via field 103. The number must equal the one bdz checks with IsLoaded, or
        /// reads and writes would address different slots in the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bea(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // The old aup and the new value are both handed to the manager; the backing
                    // field is left alone on this path.
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (103 + OpenAccessEnhancedInheritedFieldCount),
                            owner.aup,
                            value);
                    return;
                }
            }

            // Direct write when unmanaged.
            owner.aup = value;
        }

        /// <summary>
        /// Reads avf at field 104 plus the inherited count, with bec as the setter. The control
        /// flow is identical to the other string readers; only the number and backing member
        /// differ.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String beb(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 3 gives 107 here.
                    int loc_2 = (104 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        // Unloaded case: the manager supplies the string, with avf passed as the
                        // current value.
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avf);
                    }
                }
            }

            return owner.avf;
        }

        /// <summary>
        /// Writes avf through field 104. Non-zero flags with a manager route the change through
        /// SetStringField and return; otherwise avf is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bec(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (104 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avf,
                            value);
                    return;
                }
            }

            // Reached on the unmanaged path only.
            owner.avf = value;
        }

        /// <summary>
        /// Reads atu at field 105 plus the inherited count; bee writes the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bed(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Shared by the loaded check and the fetch below.
                    int loc_2 = (105 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.atu);
                    }
                }
            }

            return owner.atu;
        }

        /// <summary>
        /// Writes atu through field 105. The old atu and the new value are passed to SetStringField
        /// when a manager is attached and the flags are non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bee(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (105 + OpenAccessEnhancedInheritedFieldCount),
                            owner.atu,
                            value);
                    return;
                }
            }

            // Unmanaged path: direct assignment of atu.
            owner.atu = value;
        }

        /// <summary>
        /// Reads awa, a nullable DateTime at field 106 plus the inherited count. The unloaded case
        /// goes through GetNullableField&lt;DateTime&gt; rather than GetStringField, with awa
        /// passed as the current value. A null awa is an ordinary current value here, not a reason
        /// to skip the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> bef(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 4 gives 110 here. That does not collide with
                    // avl, which would be 110 + 4 = 114 under the same count.
                    int loc_2 = (106 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        // The generic argument matches the DateTime? type of awa and of this
                        // method's return value.
                        return loc_1
                            .GetNullableField<System.DateTime>(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.awa);
                    }
                }
            }

            // A null DateTime? is returned as null; no default date is substituted.
            return owner.awa;
        }

        /// <summary>
        /// Writes awa through SetNullableField&lt;DateTime&gt; at field 106. A null value, which
        /// clears the date, takes the same routed or direct path as a non-null one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beg(PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // The old awa and the new value are both nullable, so either may be null in
                    // this call.
                    loc_1
                        .SetNullableField<System.DateTime>(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (106 + OpenAccessEnhancedInheritedFieldCount),
                            owner.awa,
                            value);
                    return;
                }
            }

            // Direct assignment when unmanaged.
            owner.awa = value;
        }

        /// <summary>
        /// Reads avz at field 107 plus the inherited count, and bei is the matching setter. This is
        /// a string field, so GetStringField is used for the unloaded case.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String beh(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 0 leaves this at 107.
                    int loc_2 = (107 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avz);
                    }
                }
            }

            return owner.avz;
        }

        /// <summary>
        /// Writes avz through field 107, passing the old avz with the new value when routed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bei(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (107 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avz,
                            value);
                    return;
                }
            }

            // Unmanaged path only.
            owner.avz = value;
        }

        /// <summary>
        /// Reads avy, a nullable DateTime at field 108 plus the inherited count, through
        /// GetNullableField&lt;DateTime&gt; when the field is unloaded. Otherwise avy is returned
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> bej(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // With an inherited count of 2 this evaluates to 110.
                    int loc_2 = (108 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetNullableField<System.DateTime>(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avy);
                    }
                }
            }

            return owner.avy;
        }

        /// <summary>
        /// Writes avy through SetNullableField&lt;DateTime&gt; at field 108. Null is accepted and
        /// follows the same path as a date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bek(PM_PRO_LIST owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetNullableField<System.DateTime>(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (108 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avy,
                            value);
                    return;
                }
            }

            // Direct assignment when the flags are zero or there is no manager.
            owner.avy = value;
        }

        /// <summary>
        /// Reads avx at field 109 plus the inherited count; bem is the matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bel(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: with an inherited count of 6, loc_2 is 115.
                    int loc_2 = (109 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avx);
                    }
                }
            }

            return owner.avx;
        }

        /// <summary>
        /// Writes avx via field 109, the same number bel checks with IsLoaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bem(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (109 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avx,
                            value);
                    return;
                }
            }

            // Unmanaged path: avx takes the value directly.
            owner.avx = value;
        }

        /// <summary>
        /// Reads avl, a nullable double at field 110 plus the inherited count. The unloaded case
        /// uses GetNullableField&lt;double&gt;, with avl passed as the current value, and the
        /// result is returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<double> ben(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 1 gives 111 here.
                    int loc_2 = (110 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        // The generic argument double matches the double? type of avl.
                        return loc_1
                            .GetNullableField<double>(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avl);
                    }
                }
            }

            return owner.avl;
        }

        /// <summary>
        /// Writes avl through SetNullableField&lt;double&gt; at field 110. A null value clears the
        /// number and takes the same route as any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beo(PM_PRO_LIST owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetNullableField<double>(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (110 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avl,
                            value);
                    return;
                }
            }

            // Direct assignment on the unmanaged path.
            owner.avl = value;
        }

        /// <summary>
        /// Reads auj at field 111 plus the inherited count; beq is its setter for the same backing
        /// member.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bep(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Shared by IsLoaded and GetStringField.
                    int loc_2 = (111 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.auj);
                    }
                }
            }

            return owner.auj;
        }

        /// <summary>
        /// Writes auj through field 111. The old auj is captured at call time and sent with the new
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beq(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (111 + OpenAccessEnhancedInheritedFieldCount),
                            owner.auj,
                            value);
                    return;
                }
            }

            // Unmanaged path only.
            owner.auj = value;
        }

        /// <summary>
        /// Reads avj at field 112 plus the inherited count, with bes as the matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String ber(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 3 gives 115 here.
                    int loc_2 = (112 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avj);
                    }
                }
            }

            return owner.avj;
        }

        /// <summary>
        /// Writes avj through field 112. The write is routed through the manager when the flags are
        /// non-zero and a manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bes(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (112 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avj,
                            value);
                    return;
                }
            }

            // Direct assignment otherwise.
            owner.avj = value;
        }

        /// <summary>
        /// Reads ats at field 113 plus the inherited count; beu writes the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bet(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // With an inherited count of 0 this stays at 113.
                    int loc_2 = (113 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.ats);
                    }
                }
            }

            return owner.ats;
        }

        /// <summary>
        /// Writes ats through field 113 and returns early once the manager has been handed the
        /// change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beu(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (113 + OpenAccessEnhancedInheritedFieldCount),
                            owner.ats,
                            value);
                    return;
                }
            }

            // Unmanaged path: plain assignment.
            owner.ats = value;
        }

        /// <summary>
        /// Reads ash at field 114 plus the inherited count; bew is the matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bev(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 5 gives 119 here.
                    int loc_2 = (114 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.ash);
                    }
                }
            }

            return owner.ash;
        }

        /// <summary>
        /// Writes ash through field 114. Both the old and new strings may be null when passed to
        /// the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bew(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (114 + OpenAccessEnhancedInheritedFieldCount),
                            owner.ash,
                            value);
                    return;
                }
            }

            // Direct write when unmanaged.
            owner.ash = value;
        }

        /// <summary>
        /// Reads atq at field 115 plus the inherited count, with bey as the setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bex(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Computed once for both manager calls.
                    int loc_2 = (115 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.atq);
                    }
                }
            }

            return owner.atq;
        }

        /// <summary>
        /// Writes atq through field 115, the number bex uses for its loaded check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bey(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (115 + OpenAccessEnhancedInheritedFieldCount),
                            owner.atq,
                            value);
                    return;
                }
            }

            // Unmanaged path only.
            owner.atq = value;
        }

        /// <summary>
        /// Reads aui at field 116 plus the inherited count; bfa writes the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bez(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 2 gives 118 here.
                    int loc_2 = (116 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.aui);
                    }
                }
            }

            return owner.aui;
        }

        /// <summary>
        /// Writes aui through field 116 and returns after SetStringField when routed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bfa(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (116 + OpenAccessEnhancedInheritedFieldCount),
                            owner.aui,
                            value);
                    return;
                }
            }

            // Direct assignment otherwise.
            owner.aui = value;
        }

        /// <summary>
        /// Reads auk at field 117 plus the inherited count, with bfc as the matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bfb(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Shared by the loaded check and the fetch.
                    int loc_2 = (117 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.auk);
                    }
                }
            }

            return owner.auk;
        }

        /// <summary>
        /// Writes auk through field 117, passing the old auk and the new value to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bfc(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (117 + OpenAccessEnhancedInheritedFieldCount),
                            owner.auk,
                            value);
                    return;
                }
            }

            // Unmanaged path: plain assignment.
            owner.auk = value;
        }

        /// <summary>
        /// Reads avr at field 118 plus the inherited count; bfe writes the same field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bfd(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // With an inherited count of 1 this evaluates to 119.
                    int loc_2 = (118 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.avr);
                    }
                }
            }

            return owner.avr;
        }

        /// <summary>
        /// Writes avr through field 118 and returns early when a manager takes the change.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bfe(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (118 + OpenAccessEnhancedInheritedFieldCount),
                            owner.avr,
                            value);
                    return;
                }
            }

            // Direct assignment on the unmanaged path.
            owner.avr = value;
        }

        /// <summary>
        /// Reads aub at the highest number handled here, field 119 plus the inherited count. bfg is
        /// the matching setter.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String bff(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    // Example: an inherited count of 4 gives 123 here.
                    int loc_2 = (119 + OpenAccessEnhancedInheritedFieldCount);
                    if (!loc_1
                        .IsLoaded(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            loc_2))
                    {
                        return loc_1
                            .GetStringField(
                                ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                                loc_2,
                                owner.aub);
                    }
                }
            }

            return owner.aub;
        }

        /// <summary>
        /// Writes aub through field 119. The old aub and the new value go to SetStringField when
        /// routed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bfg(PM_PRO_LIST owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager loc_1 =
                    owner.OpenAccessEnhancedStateManager;
                if ((loc_1 != null))
                {
                    loc_1
                        .SetStringField(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(owner)),
                            (119 + OpenAccessEnhancedInheritedFieldCount),
                            owner.aub,
                            value);
                    return;
                }
            }

            // Unmanaged path only.
            owner.aub = value;
        }

        /// <summary>
        /// Installs a state manager on this instance. If a manager is already attached, its
        /// ReplacingStateManager is called with this object and the proposed manager, and the
        /// result becomes the stored manager. With no current manager, the argument is stored as
        /// given, null included. Every accessor above reads OpenAccessEnhancedStateManager at call
        /// time, so later reads and writes route through whatever this method stores.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            // The current manager decides the outcome, so the value stored afterwards is its
            // return value and not necessarily stateManager.
            if ((OpenAccessEnhancedStateManager != null))
                OpenAccessEnhancedStateManager =
                    OpenAccessEnhancedStateManager
                        .ReplacingStateManager(
                            ((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)(this)),
                            stateManager);
            else OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
