/*
 * Provides static read and write routines for persistent fields 76 to 96 of BRIROVO_PM_PRO_TECH.
 * Each routine addresses its field by a slot number equal to a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount. Readers consult the owner's state manager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and IsLoaded reports the slot
 * unloaded; otherwise they return the backing field. Writers hand the slot, the current value and
 * the new value to the manager when the flags are nonzero and a manager exists; otherwise they
 * assign the field. A reader and writer for the same field must pass the same slot number.
 */
using System;
using Telerik.OpenAccess;

#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
    public partial class BRIROVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Writes a nullable double into iyp under slot 76 plus
        /// OpenAccessEnhancedInheritedFieldCount. If that count were 4, the slot passed would be
        /// 80. The count is added so these slot numbers follow any slots used by the inherited part
        /// of the object. The owner argument is dereferenced at once, so a null owner throws
        /// NullReferenceException before anything is written.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jif(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            // The writer tests for any nonzero flag value, but the readers test for a positive
            // one. A negative flag value therefore lets a read take the plain field path while a
            // write is still routed to the state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read into a local once, so the null check and the call that
                // follows both use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                // With no manager attached, as for an object not yet tracked, control drops to the
                // plain assignment below.
                if (stateManager1 != null) {
                    // The current iyp is read and passed as the old value before any change, so
                    // the manager sees both the previous and the incoming value. A null value is
                    // passed through unchanged.
                    stateManager1.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.iyp, value);
                    // Returning here skips the direct assignment below. On this path, any update
                    // of iyp is left to the state manager call.
                    return;
                }
            }
            // Reached when the flags are zero, or when they are nonzero but no manager is
            // attached. The field is then set with no change tracking.
            owner.iyp = value;
        }

        /// <summary>
        /// Reads the string in iyu under slot 77 plus the inherited count. It matches the slot used
        /// by jih, so a value written through jih is looked up at the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jig(BRIROVO_PM_PRO_TECH owner)
        {
            // Only a positive flag value enables mediation on reads. Zero or negative values skip
            // straight to the field.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    // The slot is computed once and reused for both the IsLoaded test and the
                    // fetch, so the two calls cannot disagree on which field they mean.
                    tempField1 = 77+OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, this test fails and execution falls through
                    // to return the backing field. The manager is asked only for slots it reports
                    // as not loaded. The current iyu is passed in with the request, and whatever
                    // the call returns is handed back without being stored here.
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyu);
                }
            }
            // Covers three cases: flags zero or negative, no state manager, or the slot already
            // loaded.
            return owner.iyu;
        }

        /// <summary>
        /// Writes a string into iyu under slot 77 plus the inherited count. It follows the same
        /// routing as jif. Null is accepted and is either forwarded to SetStringField or stored
        /// directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jih(BRIROVO_PM_PRO_TECH owner, string value)
        {
            // The test is for nonzero rather than positive, unlike the reader jig.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    // The slot number here must equal the one in jig. If they differed, the reader
                    // would test a different slot from the one this writer reports.
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77+OpenAccessEnhancedInheritedFieldCount, owner.iyu, value);
                    return;
                }
            }
            // This is the untracked path. The assignment takes effect immediately, with no state
            // manager call.
            owner.iyu = value;
        }

        /// <summary>
        /// Reads the nullable double iyo under slot 78 plus the inherited count, using
        /// GetNullableField&lt;double&gt; when the slot is not loaded. It pairs with jij.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jii(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 78+OpenAccessEnhancedInheritedFieldCount;
                    // A nullable result of null from either path is returned as is. No default
                    // value is substituted.
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyo);
                }
            }
            // This is the direct path, used when mediation is off, no manager is attached or the
            // slot is loaded.
            return owner.iyo;
        }

        /// <summary>
        /// Writes a nullable double into iyo under slot 78 plus the inherited count. A manager
        /// present under nonzero flags receives the old and new values, and the method returns
        /// without touching the field itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jij(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.iyo, value);
                    return;
                }
            }
            // Reached only when the flags are zero or no manager is attached.
            owner.iyo = value;
        }

        /// <summary>
        /// Reads the string iyv at slot 79 plus the inherited count. It defers to GetStringField
        /// only for an unloaded slot while flags are positive and a manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jik(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 79+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyv);
                }
            }
            return owner.iyv;
        }

        /// <summary>
        /// Writes the string iyv at slot 79 plus the inherited count, matching jik. The current iyv
        /// is read as the old value before the new one is applied.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jil(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 79+OpenAccessEnhancedInheritedFieldCount, owner.iyv, value);
                    return;
                }
            }
            owner.iyv = value;
        }

        /// <summary>
        /// Reads the string iyw at slot 80 plus the inherited count. For example, with an inherited
        /// count of 0 the manager is asked about slot 80 itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jim(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 80+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyw);
                }
            }
            return owner.iyw;
        }

        /// <summary>
        /// Writes the string iyw at slot 80 plus the inherited count. It routes through
        /// SetStringField when tracked, and otherwise assigns directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jin(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 80+OpenAccessEnhancedInheritedFieldCount, owner.iyw, value);
                    return;
                }
            }
            owner.iyw = value;
        }

        /// <summary>
        /// Reads the nullable int jbh at slot 81 plus the inherited count. It uses
        /// GetNullableField&lt;int&gt; and passes the current jbh along with the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jio(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 81+OpenAccessEnhancedInheritedFieldCount;
                    // The generic type argument matches the field's Nullable<int> type. The setter
                    // jip uses the same type with the same slot.
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.jbh);
                }
            }
            return owner.jbh;
        }

        /// <summary>
        /// Writes a nullable int into jbh at slot 81 plus the inherited count. A null value is
        /// forwarded or stored as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jip(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.jbh, value);
                    return;
                }
            }
            owner.jbh = value;
        }

        /// <summary>
        /// Reads the string iyx at slot 82 plus the inherited count. It is paired with jir through
        /// that shared slot number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jiq(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 82+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyx);
                }
            }
            return owner.iyx;
        }

        /// <summary>
        /// Writes the string iyx at slot 82 plus the inherited count. With a manager attached and
        /// nonzero flags, it returns right after SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jir(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 82+OpenAccessEnhancedInheritedFieldCount, owner.iyx, value);
                    return;
                }
            }
            owner.iyx = value;
        }

        /// <summary>
        /// Reads the string jbr at slot 83 plus the inherited count. The slot value is computed
        /// into tempField1 once per call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jis(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 83+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.jbr);
                }
            }
            return owner.jbr;
        }

        /// <summary>
        /// Writes the string jbr at slot 83 plus the inherited count, the same slot jis tests with
        /// IsLoaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jit(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 83+OpenAccessEnhancedInheritedFieldCount, owner.jbr, value);
                    return;
                }
            }
            owner.jbr = value;
        }

        /// <summary>
        /// Reads the nullable int jbq at slot 84 plus the inherited count. The manager is consulted
        /// only for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jiu(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 84+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.jbq);
                }
            }
            return owner.jbq;
        }

        /// <summary>
        /// Writes a nullable int into jbq at slot 84 plus the inherited count. The old jbq is
        /// captured in the call arguments before any update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jiv(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.jbq, value);
                    return;
                }
            }
            owner.jbq = value;
        }

        /// <summary>
        /// Reads the string izt at slot 85 plus the inherited count. When the slot is loaded, the
        /// backing field is returned with no manager fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jiw(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 85+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izt);
                }
            }
            return owner.izt;
        }

        /// <summary>
        /// Writes the string izt at slot 85 plus the inherited count. It uses the same two-step
        /// check as the other writers: nonzero flags, then a non-null manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jix(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 85+OpenAccessEnhancedInheritedFieldCount, owner.izt, value);
                    return;
                }
            }
            owner.izt = value;
        }

        /// <summary>
        /// Reads the nullable int jay at slot 86 plus the inherited count. If the inherited count
        /// were 10, IsLoaded and GetNullableField would both receive 96.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> jiy(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 86+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.jay);
                }
            }
            return owner.jay;
        }

        /// <summary>
        /// Writes a nullable int into jay at slot 86 plus the inherited count. This must stay
        /// consistent with jiy so reads and writes target the same slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jiz(BRIROVO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 86+OpenAccessEnhancedInheritedFieldCount, owner.jay, value);
                    return;
                }
            }
            owner.jay = value;
        }

        /// <summary>
        /// Reads the string jbe at slot 87 plus the inherited count. It falls back to the field
        /// whenever the flags are not positive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jja(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 87+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.jbe);
                }
            }
            return owner.jbe;
        }

        /// <summary>
        /// Writes the string jbe at slot 87 plus the inherited count. It assigns directly only when
        /// no mediated path is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjb(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 87+OpenAccessEnhancedInheritedFieldCount, owner.jbe, value);
                    return;
                }
            }
            owner.jbe = value;
        }

        /// <summary>
        /// Reads the nullable double iyn at slot 88 plus the inherited count. It uses
        /// GetNullableField&lt;double&gt; for unloaded slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> jjc(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 88+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyn);
                }
            }
            return owner.iyn;
        }

        /// <summary>
        /// Writes a nullable double into iyn at slot 88 plus the inherited count. The current iyn
        /// and the new value go to SetNullableField&lt;double&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjd(BRIROVO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.iyn, value);
                    return;
                }
            }
            owner.iyn = value;
        }

        /// <summary>
        /// Reads the string izc at slot 89 plus the inherited count. It pairs with jjf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jje(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 89+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izc);
                }
            }
            return owner.izc;
        }

        /// <summary>
        /// Writes the string izc at slot 89 plus the inherited count. It returns early once the
        /// manager call is made.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjf(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 89+OpenAccessEnhancedInheritedFieldCount, owner.izc, value);
                    return;
                }
            }
            owner.izc = value;
        }

        /// <summary>
        /// Reads the string iza at slot 90 plus the inherited count. A null string from the field
        /// or the manager is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jjg(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 90+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iza);
                }
            }
            return owner.iza;
        }

        /// <summary>
        /// Writes the string iza at slot 90 plus the inherited count. It takes the direct
        /// assignment only without a manager or with zero flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjh(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 90+OpenAccessEnhancedInheritedFieldCount, owner.iza, value);
                    return;
                }
            }
            owner.iza = value;
        }

        /// <summary>
        /// Reads the string izd at slot 91 plus the inherited count. The manager decides the value
        /// only for an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jji(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 91+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izd);
                }
            }
            return owner.izd;
        }

        /// <summary>
        /// Writes the string izd at slot 91 plus the inherited count, the slot jji checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjj(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 91+OpenAccessEnhancedInheritedFieldCount, owner.izd, value);
                    return;
                }
            }
            owner.izd = value;
        }

        /// <summary>
        /// Reads the string izj at slot 92 plus the inherited count. Loaded slots come straight
        /// from the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jjk(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 92+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izj);
                }
            }
            return owner.izj;
        }

        /// <summary>
        /// Writes the string izj at slot 92 plus the inherited count. The old izj is passed before
        /// the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjl(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 92+OpenAccessEnhancedInheritedFieldCount, owner.izj, value);
                    return;
                }
            }
            owner.izj = value;
        }

        /// <summary>
        /// Reads the string izb at slot 93 plus the inherited count. It pairs with jjn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jjm(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 93+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izb);
                }
            }
            return owner.izb;
        }

        /// <summary>
        /// Writes the string izb at slot 93 plus the inherited count. Tracked writes return without
        /// assigning izb here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjn(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 93+OpenAccessEnhancedInheritedFieldCount, owner.izb, value);
                    return;
                }
            }
            owner.izb = value;
        }

        /// <summary>
        /// Reads the string iyz at slot 94 plus the inherited count. The flags must be positive for
        /// the manager to be consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jjo(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 94+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.iyz);
                }
            }
            return owner.iyz;
        }

        /// <summary>
        /// Writes the string iyz at slot 94 plus the inherited count. Any nonzero flag value
        /// enables the manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjp(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 94+OpenAccessEnhancedInheritedFieldCount, owner.iyz, value);
                    return;
                }
            }
            owner.iyz = value;
        }

        /// <summary>
        /// Reads the nullable DateTime izh at slot 95 plus the inherited count, using
        /// GetNullableField&lt;System.DateTime&gt; when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> jjq(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 95+OpenAccessEnhancedInheritedFieldCount;
                    // Passing the current izh lets the manager see the in-memory value alongside
                    // the slot it is asked about. The returned value is not written back to izh by
                    // this method.
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izh);
                }
            }
            return owner.izh;
        }

        /// <summary>
        /// Writes a nullable DateTime into izh at slot 95 plus the inherited count. Null clears the
        /// value on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjr(BRIROVO_PM_PRO_TECH owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.izh, value);
                    return;
                }
            }
            owner.izh = value;
        }

        /// <summary>
        /// Reads the string izg at slot 96 plus the inherited count, the highest slot handled by
        /// these routines.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jjs(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    int tempField1;
                    tempField1 = 96+OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager1.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1))
                        return stateManager1.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, tempField1, owner.izg);
                }
            }
            return owner.izg;
        }

        /// <summary>
        /// Writes the string izg at slot 96 plus the inherited count, matching jjs. With tracking
        /// active, the method ends after SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jjt(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager1 = owner.OpenAccessEnhancedStateManager;
                if (stateManager1 != null) {
                    stateManager1.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 96+OpenAccessEnhancedInheritedFieldCount, owner.izg, value);
                    return;
                }
            }
            // This is the untracked path for izg. The new value replaces the field immediately.
            owner.izg = value;
        }
    }
}

#pragma warning restore 1591
