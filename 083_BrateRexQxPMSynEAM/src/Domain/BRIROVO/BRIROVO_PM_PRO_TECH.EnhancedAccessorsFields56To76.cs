/*
 * Static accessors, mostly in getter/setter pairs, read and write persistent fields of
 * BRIROVO_PM_PRO_TECH through the Telerik OpenAccess StateManager. Each field has a fixed local
 * position from 56 to 76, offset by OpenAccessEnhancedInheritedFieldCount. A read uses the state
 * manager only when OpenAccessEnhancedFlags is positive, a state manager is attached and IsLoaded
 * reports the slot as not loaded; otherwise it returns the backing field. A write with nonzero
 * flags and an attached state manager passes the index, the old field value and the new value to
 * the state manager without assigning the field; otherwise it stores the field directly. The
 * position-65 pair skips the flag test on both sides, and its getter never calls the state
 * manager.
 */
#region Using directives

using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using BrateRex.Qx.PM.SynEAM.Domain;
using Telerik.OpenAccess.SPI.dataobjects;

#endregion

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    public partial class BRIROVO_PM_PRO_TECH : PersistenceCapable  {

    #region Supporting members

        /// <summary>
        /// EditorBrowsableState.Never hides this from IntelliSense. Returns the nullable double jbu
        /// at local position 56. IsLoaded is consulted only after both the flag test and the null
        /// check pass, so an object with no state manager, or with flags of zero or below, reads
        /// jbu directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jgq(BRIROVO_PM_PRO_TECH owner)
        {
            // Reads require strictly positive flags. The matching setter tests for nonzero
            // instead, so a negative flag value bypasses the state manager on read but not on
            // write.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The absolute index is the local position plus the inherited field count.
                    // With an inherited count of 4, position 56 becomes index 60. The setter must
                    // build the same sum, or reads and writes would address different slots.
                    int index = 56 + OpenAccessEnhancedInheritedFieldCount;
                    // If the slot is already loaded, this branch is skipped and control falls
                    // through to return jbu. Only an unloaded slot goes through GetNullableField,
                    // which also receives jbu as the in-memory value.
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.jbu);
                }
            }
            // Reached when flags are not positive, no state manager is attached, or the slot
            // reports as loaded.
            return owner.jbu;
        }

        /// <summary>
        /// Writes jbu at position 56. Its index expression matches jgq's, so both address the same
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jgr(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            // Any nonzero flag value, negative included, sends the write to the state manager when
            // one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The state manager receives the old value jbu followed by the new value. The
                    // early return means this method does not assign jbu itself on this path.
                    sm.SetNullableField<double>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.jbu, value);
                    return;
                }
            }
            // With zero flags or no state manager, the value is stored with no state-manager call.
            owner.jbu = value;
        }

        /// <summary>
        /// Reads the nullable double iya at local position 57, with the same flag, null and
        /// IsLoaded sequence as jgq. With an inherited count of 0, the index stays 57.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jgs(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 57 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.iya);
                }
            }
            return owner.iya;
        }

        /// <summary>
        /// Write counterpart of jgs for iya at position 57. It hands iya as the old value, then the
        /// new one, and falls back to a direct store when flags are zero or no state manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jgt(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.iya, value);
                    return;
                }
            }
            owner.iya = value;
        }

        /// <summary>
        /// Reads the nullable double ixw at position 58. A loaded slot or a missing state manager
        /// returns ixw unchanged, so a null ixw comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jgu(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 58 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.ixw);
                }
            }
            return owner.ixw;
        }

        /// <summary>
        /// Writes ixw at position 58. It must use the same position as jgu for the pair to stay
        /// consistent.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jgv(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ixw, value);
                    return;
                }
            }
            owner.ixw = value;
        }

        /// <summary>
        /// The first string accessor reads jab at position 59 through GetStringField.
        /// Nullable&lt;T&gt; accepts only value types, so string slots cannot use the generic
        /// nullable read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jgw(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 59 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.jab);
                }
            }
            // A null jab is returned as null; no default is substituted.
            return owner.jab;
        }

        /// <summary>
        /// Writes the string jab at position 59 through SetStringField, passing the current jab and
        /// the new value. A null value is passed along like any other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jgx(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.jab, value);
                    return;
                }
            }
            owner.jab = value;
        }

        /// <summary>
        /// Reads the nullable DateTime jbl at position 60 via
        /// GetNullableField&lt;System.DateTime&gt;. The type argument matches the field's
        /// underlying type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jgy(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.jbl);
                }
            }
            return owner.jbl;
        }

        /// <summary>
        /// Writes jbl at position 60. The early return on the state-manager path keeps the direct
        /// assignment below from running as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jgz(BRIROVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.jbl, value);
                    return;
                }            
            }
            owner.jbl = value;
        }

        /// <summary>
        /// Reads the nullable DateTime jbg at position 61. With an inherited count of 2, the state
        /// manager is asked about index 63.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
         public static System.Nullable<System.DateTime> jha(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.jbg);
                }
            }
            return owner.jbg;
        }

        /// <summary>
        /// Writes jbg at position 61, using the same flag and state-manager fallback as the other
        /// setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhb(BRIROVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.jbg, value);
                    return;
                }
            }
            owner.jbg = value;
        }

        /// <summary>
        /// Reads the nullable DateTime jbk at position 62, returning the field directly unless the
        /// slot is reported as unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jhc(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.jbk);
                }
            }
            return owner.jbk;
        }

        /// <summary>
        /// Writes jbk at position 62. The old value passed to SetNullableField is read from jbk
        /// before anything changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhd(BRIROVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<System.DateTime>(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.jbk, value);
                    return;
                }
            }
            owner.jbk = value;
        }

        /// <summary>
        /// Reads the nullable double iyk at position 63 through GetNullableField&lt;double&gt; when
        /// the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jhe(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.iyk);
                }
            }
            return owner.iyk;
        }

        /// <summary>
        /// Writes iyk at position 63. Flags of zero, or a null state manager, store the value in
        /// iyk directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhf(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.iyk, value);
                    return;
                }
            }
            owner.iyk = value;
        }

        /// <summary>
        /// Reads the string izk at position 64 through GetStringField when the slot is unloaded,
        /// otherwise from izk itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhg(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.izk);
                }
            }
            return owner.izk;
        }

        /// <summary>
        /// Writes izk at position 64, handing the old and new strings to SetStringField when flags
        /// are nonzero and a state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhh(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.izk, value);
                    return;
                }
            }
            owner.izk = value;
        }

        /// <summary>
        /// Unlike its neighbours, this reads jap at position 65 straight from the field, with no
        /// flag test, state-manager lookup or IsLoaded check. It returns whatever is in memory,
        /// whatever the slot's load state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhi(BRIROVO_PM_PRO_TECH owner)
        {
            return owner.jap;
        }

        /// <summary>
        /// Writes jap at position 65 with no flag test, so the state manager receives the write
        /// whenever one is attached, whatever OpenAccessEnhancedFlags holds.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhj(BRIROVO_PM_PRO_TECH owner, string value)
        {
            StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm != null)
            {
                // The index is still built as 65 plus the inherited count, the same way as in
                // every other accessor here.
                sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.jap, value);
                return;
            }
            owner.jap = value;
        }

        /// <summary>
        /// Reads the nullable int jax at position 66. GetNullableField is instantiated with int to
        /// match the field type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jhk(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.jax);
                }
            }
            return owner.jax;
        }

        /// <summary>
        /// Writes jax at position 66 through SetNullableField&lt;int&gt;, or stores it directly
        /// when flags are zero or no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhl(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.jax, value);
                    return;
                }
            }
            owner.jax = value;
        }

        /// <summary>
        /// Reads the string jau at position 67, going to the state manager only for an unloaded
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhm(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.jau);
                }
            }
            return owner.jau;
        }

        /// <summary>
        /// Writes jau at position 67. With an inherited count of 5, the state manager sees index
        /// 72.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhn(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.jau, value);
                    return;
                }
            }
            owner.jau = value;
        }

        /// <summary>
        /// Reads the string iyf at position 68 through GetStringField when the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jho(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.iyf);
                }
            }
            return owner.iyf;
        }

        /// <summary>
        /// syrator writes iyf at position 68 and pairs with jho by index and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void syrator(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.iyf, value);
                    return;
                }
            }
            owner.iyf = value;
        }

        /// <summary>
        /// Reads the string iyd at position 69, returning iyd directly when flags are not positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhq(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 69 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.iyd);
                }
            }
            return owner.iyd;
        }

        /// <summary>
        /// Writes iyd at position 69, passing iyd as the old value ahead of the new one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhr(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.iyd, value);
                    return;
                }
            }
            owner.iyd = value;
        }

        /// <summary>
        /// Reads the string jbm at position 70 under the usual flag, state-manager and IsLoaded
        /// checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhs(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.jbm);
                }
            }
            return owner.jbm;
        }

        /// <summary>
        /// Writes jbm at position 70. A nonzero flag with no state manager still ends in the direct
        /// store.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jht(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.jbm, value);
                    return;
                }
            }
            owner.jbm = value;
        }

        /// <summary>
        /// Reads the string jbn at position 71, consulting the state manager only for an unloaded
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhu(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.jbn);
                }
            }
            return owner.jbn;
        }

        /// <summary>
        /// Writes jbn at position 71 through SetStringField, or by direct assignment as the
        /// fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhv(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.jbn, value);
                    return;
                }
            }
            owner.jbn = value;
        }

        /// <summary>
        /// Reads the string jat at position 72 with the same read sequence as the other string
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jhw(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.jat);
                }
            }
            return owner.jat;
        }

        /// <summary>
        /// Writes jat at position 72. The setter's index sum must agree with jhw's.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhx(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.jat, value);
                    return;
                }
            }
            owner.jat = value;
        }

        /// <summary>
        /// Reads the nullable double iym at position 73 through GetNullableField&lt;double&gt; when
        /// the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jhy(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.iym);
                }
            }
            return owner.iym;
        }

        /// <summary>
        /// Writes iym at position 73. On the state-manager path it returns without touching iym
        /// itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jhz(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<double>(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.iym, value);
                    return;
                }
            }
            owner.iym = value;
        }

        /// <summary>
        /// Reads the string jbs at position 74, returning jbs when the slot is loaded or no state
        /// manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jia(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetStringField(owner, index, owner.jbs);
                }
            }
            return owner.jbs;
        }

        /// <summary>
        /// Writes jbs at position 74 through SetStringField, or directly when flags are zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jib(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.jbs, value);
                    return;
                }
            }
            owner.jbs = value;
        }

        /// <summary>
        /// Reads the nullable int jaq at position 75, the second nullable-int slot after jax.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jic(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<int>(owner, index, owner.jaq);
                }
            }
            return owner.jaq;
        }

        /// <summary>
        /// Writes jaq at position 75 through SetNullableField&lt;int&gt;, with the usual
        /// direct-store fallback.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jid(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<int>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.jaq, value);
                    return;
                }
            }
            owner.jaq = value;
        }

        /// <summary>
        /// Reads the nullable double iyp at the highest position here, 76, under the usual flag,
        /// state-manager and IsLoaded checks. With an inherited count of 10, the absolute index is
        /// 86.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jie(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    int index = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return sm.GetNullableField<double>(owner, index, owner.iyp);
                }
            }
            // Fallback return of iyp for non-positive flags, no state manager, or a loaded slot.
            return owner.iyp;
        }
        #endregion
    }
}
