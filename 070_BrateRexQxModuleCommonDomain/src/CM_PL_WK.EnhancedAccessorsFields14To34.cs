/*
 * Reads and writes the CM_PL_WK fields that sit at offsets 14 through 34 after the inherited
 * fields, through static methods that take the owning instance. Each getter takes only the owner,
 * and each setter takes the owner and the new value. Every accessor reads
 * owner.OpenAccessEnhancedStateManager. When that is non-null, it passes the read or write to the
 * Telerik OpenAccess StateManager under a slot index made of a fixed offset plus
 * OpenAccessEnhancedInheritedFieldCount; otherwise it uses the backing field directly. Getters
 * call the state manager only when IsLoaded reports the slot as not loaded, and they pass along
 * the field's current value. The six reference-typed fields test only for a state manager, while
 * the int, decimal?, string, DateTime?, int? and double? fields also test OpenAccessEnhancedFlags
 * first. Changing OpenAccessEnhancedInheritedFieldCount moves every slot index here by the same
 * amount.
 */
using System;
using BrateRex.Qx.Module.Common.Domain;
using BrateRex.Qx.Public.Module;

namespace BrateRex.Qx.Module.Common.Domain
{
    public partial class CM_PL_WK
    {
        /// <summary>
        /// Getter for ktb at offset 14. The state manager is read once into a local so the null
        /// test and the later calls use the same reference. A null owner throws
        /// NullReferenceException on that first property read, before any branch runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Module.Common.Domain.LU_CM_WONA OpenAccessEnhancedGet_ktb(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
            {
                // If OpenAccessEnhancedInheritedFieldCount were 3, this slot would be 14 + 3 = 17.
                // The matching setter adds the same base, so both methods address one slot.
                int index = 14 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                // Only a slot that is not loaded goes to GetObjectField, which also receives
                // owner.ktb. The object it returns is cast back to LU_CM_WONA, so a null result
                // stays null and an object of another type throws InvalidCastException.
                if (!sm.IsLoaded(owner, index))
                    return ((global::BrateRex.Qx.Module.Common.Domain.LU_CM_WONA)(sm.GetObjectField(owner, index, owner.ktb)));
            }
            // Reached both when no state manager is attached and when IsLoaded returns true for
            // the slot, so in both cases the in-memory field is the result.
            return owner.ktb;
        }
        /// <summary>
        /// Setter for ktb. With a state manager, SetObjectField receives the slot, the current
        /// owner.ktb and the new value, and this method does not assign the field itself on that
        /// path. Without one, the field is assigned directly. Old and new values are never compared
        /// here, so writing an equal value still calls SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ktb(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::BrateRex.Qx.Module.Common.Domain.LU_CM_WONA value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            // The offset 14 is written inline again rather than shared with the getter. Editing
            // one offset without the other would make reads and writes of ktb address different
            // slots.
            if (sm is object)
                sm.SetObjectField(owner, 14 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.ktb, value);
            else
                owner.ktb = value;
        }
        /// <summary>
        /// Getter for ktf, typed LU_CM_WOPC, following the same path as the ktb getter: a null
        /// check on the state manager, a load check, then a fallback to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOPC OpenAccessEnhancedGet_ktf(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
            {
                // Offset 15 is one past ktb's. With the example base of 3 it gives slot 18, and
                // each field's offset must stay distinct for the state manager to tell the fields
                // apart.
                int index = 15 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return ((global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOPC)(sm.GetObjectField(owner, index, owner.ktf)));
            }
            return owner.ktf;
        }
        /// <summary>
        /// Setter for ktf at offset 15. It passes the current owner.ktf and the new value to
        /// SetObjectField when a state manager exists, and otherwise assigns the field directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ktf(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOPC value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
                sm.SetObjectField(owner, 15 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.ktf, value);
            else
                owner.ktf = value;
        }
        /// <summary>
        /// Getter for ktk, typed LU_CM_WOTR, at offset 16 (slot 19 with a base of 3). The cast
        /// after GetObjectField must match the field's declared type, or a mismatched object
        /// throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOTR OpenAccessEnhancedGet_ktk(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
            {
                int index = 16 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return ((global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOTR)(sm.GetObjectField(owner, index, owner.ktk)));
            }
            return owner.ktk;
        }
        /// <summary>
        /// Setter for ktk at offset 16, which must equal the getter's offset. It follows the same
        /// two-way choice between SetObjectField and direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ktk(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::BrateRex.Qx.Module.Common.Domain.LU_CM_WOTR value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
                sm.SetObjectField(owner, 16 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.ktk, value);
            else
                owner.ktk = value;
        }
        /// <summary>
        /// Reads kte from slot 17. Its type, LU_US_TITLE, comes from the BrateRex.Qx.Public.Module
        /// namespace rather than this class's namespace.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static BrateRex.Qx.Public.Module.LU_US_TITLE OpenAccessEnhancedGet_kte(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            // Uses the same load check as the other reference-typed getters, at offset 17. The
            // cast after GetObjectField targets the LU_US_TITLE type in the signature, so any
            // change to the field's type has to be made in the signature, the cast and the
            // setter's parameter together.
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
            {
                int index = 17 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return ((BrateRex.Qx.Public.Module.LU_US_TITLE)(sm.GetObjectField(owner, index, owner.kte)));
            }
            return owner.kte;
        }
        /// <summary>
        /// Setter for kte at offset 17. Its value parameter is typed LU_US_TITLE, matching the
        /// getter's return and the owner.kte field passed to SetObjectField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kte(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, BrateRex.Qx.Public.Module.LU_US_TITLE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
                sm.SetObjectField(owner, 17 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kte, value);
            else
                owner.kte = value;
        }
        /// <summary>
        /// Getter for kth, typed LU_WO_PE, at offset 18 (slot 21 with a base of 3). Like the
        /// earlier reference getters, it ignores OpenAccessEnhancedFlags entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE OpenAccessEnhancedGet_kth(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
            {
                int index = 18 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return ((global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE)(sm.GetObjectField(owner, index, owner.kth)));
            }
            return owner.kth;
        }
        /// <summary>
        /// Setter for kth at offset 18. The direct assignment in the else branch is the only way
        /// the field changes when no state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kth(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_PE value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
                sm.SetObjectField(owner, 18 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kth, value);
            else
                owner.kth = value;
        }
        /// <summary>
        /// Getter for kta, typed LU_WO_ST, at offset 19. It is the last accessor pair whose getter
        /// tests only whether a state manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static global::BrateRex.Qx.Module.Common.Domain.LU_WO_ST OpenAccessEnhancedGet_kta(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
            {
                int index = 19 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                if (!sm.IsLoaded(owner, index))
                    return ((global::BrateRex.Qx.Module.Common.Domain.LU_WO_ST)(sm.GetObjectField(owner, index, owner.kta)));
            }
            return owner.kta;
        }
        /// <summary>
        /// Setter for kta at offset 19. As with the other reference-typed setters, the choice
        /// depends only on whether a state manager is attached, not on OpenAccessEnhancedFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kta(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, global::BrateRex.Qx.Module.Common.Domain.LU_WO_ST value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if (sm is object)
                sm.SetObjectField(owner, 19 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount, owner.kta, value);
            else
                owner.kta = value;
        }
        /// <summary>
        /// Getter for the int field ktv at offset 20. Two tests come first: OpenAccessEnhancedFlags
        /// must be greater than zero, and then the state manager must be non-null. With flags at
        /// zero or below, the state manager property is never read and owner.ktv is returned as it
        /// is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int OpenAccessEnhancedGet_ktv(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 20 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    // GetField<int> is the generic form used for this non-nullable int, and it
                    // also receives the current ktv. The System.Int32 cast is the same type as the
                    // int return value.
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Int32)(sm.GetField<int>(owner, index, owner.ktv)));
                }
            }
            return owner.ktv;
        }
        /// <summary>
        /// Setter for ktv. Its flag test is != 0, not the getter's &gt; 0, so the two branch
        /// differently on a negative flag value. For example, with flags at -1 this setter calls
        /// SetField&lt;int&gt;, while the getter with the same flags returns owner.ktv directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ktv(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, int value)
        {
            // The index is computed before any test, with the same offset 20 the getter uses; with
            // a base of 3 it would be 23.
            int index = 20 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetField<int>(owner, index, owner.ktv, value);
                    // This return skips the direct assignment below, so on this path owner.ktv
                    // changes only through whatever SetField<int> does.
                    return;
                }
            }
            // Reached when the flags are zero or when no state manager is attached.
            owner.ktv = value;
        }
        /// <summary>
        /// Getter for the decimal? field ksb at offset 21. It uses the nullable generic form
        /// GetNullableField&lt;decimal&gt;, which receives owner.ksb even when that value is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_ksb(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 21 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, index, owner.ksb)));
                }
            }
            return owner.ksb;
        }
        /// <summary>
        /// Setter for ksb at offset 21. The flag test is != 0, and the write goes through
        /// SetNullableField&lt;decimal&gt; with the current and new nullable values; otherwise the
        /// field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ksb(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, decimal? value)
        {
            int index = 21 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<decimal>(owner, index, owner.ksb, value);
                    return;
                }
            }
            owner.ksb = value;
        }
        /// <summary>
        /// Getter for ksa at offset 22, with the same decimal? handling as ksb. Flags must be
        /// positive and a state manager attached before IsLoaded is consulted.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_ksa(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 22 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, index, owner.ksa)));
                }
            }
            return owner.ksa;
        }
        /// <summary>
        /// Setter for ksa at offset 22. If SetNullableField&lt;decimal&gt; is called, the early
        /// return skips the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ksa(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, decimal? value)
        {
            int index = 22 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<decimal>(owner, index, owner.ksa, value);
                    return;
                }
            }
            owner.ksa = value;
        }
        /// <summary>
        /// Getter for krz at offset 23 (slot 26 with a base of 3), another decimal? read through
        /// GetNullableField&lt;decimal&gt; when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_krz(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 23 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, index, owner.krz)));
                }
            }
            return owner.krz;
        }
        /// <summary>
        /// Setter for krz at offset 23. It routes through the state manager whenever the flags are
        /// non-zero and one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krz(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, decimal? value)
        {
            int index = 23 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<decimal>(owner, index, owner.krz, value);
                    return;
                }
            }
            owner.krz = value;
        }
        /// <summary>
        /// Getter for kry at offset 24, a decimal? field. When the flags are zero or below, or no
        /// state manager is attached, it returns the field unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_kry(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 24 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, index, owner.kry)));
                }
            }
            return owner.kry;
        }
        /// <summary>
        /// Setter for kry at offset 24, which must stay equal to the getter's offset for both to
        /// address one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kry(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, decimal? value)
        {
            int index = 24 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<decimal>(owner, index, owner.kry, value);
                    return;
                }
            }
            owner.kry = value;
        }
        /// <summary>
        /// Getter for krx at offset 25, the last decimal? field in this run of offsets 21 to 25.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static decimal? OpenAccessEnhancedGet_krx(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 25 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<decimal>)(sm.GetNullableField<decimal>(owner, index, owner.krx)));
                }
            }
            return owner.krx;
        }
        /// <summary>
        /// Setter for krx at offset 25, using SetNullableField&lt;decimal&gt; or direct assignment
        /// depending on the flags and the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krx(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, decimal? value)
        {
            int index = 25 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<decimal>(owner, index, owner.krx, value);
                    return;
                }
            }
            owner.krx = value;
        }
        /// <summary>
        /// Getter for the string field krw at offset 26. String fields use GetStringField rather
        /// than the generic or object forms, and the current owner.krw, which may be null, is
        /// passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_krw(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 26 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.String)(sm.GetStringField(owner, index, owner.krw)));
                }
            }
            return owner.krw;
        }
        /// <summary>
        /// Setter for krw at offset 26. SetStringField receives the current and new strings; with
        /// flags at zero or no state manager, the field is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krw(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
            int index = 26 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetStringField(owner, index, owner.krw, value);
                    return;
                }
            }
            owner.krw = value;
        }
        /// <summary>
        /// Getter for the string ktt at offset 27 (slot 30 with a base of 3). It follows the flag,
        /// state manager and load checks of the other value getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_ktt(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 27 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.String)(sm.GetStringField(owner, index, owner.ktt)));
                }
            }
            return owner.ktt;
        }
        /// <summary>
        /// Setter for ktt at offset 27, with the same != 0 flag test as every value setter here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ktt(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
            int index = 27 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetStringField(owner, index, owner.ktt, value);
                    return;
                }
            }
            owner.ktt = value;
        }
        /// <summary>
        /// Getter for the string krv at offset 28, reading through GetStringField only when the
        /// slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_krv(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 28 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.String)(sm.GetStringField(owner, index, owner.krv)));
                }
            }
            return owner.krv;
        }
        /// <summary>
        /// Setter for krv at offset 28. The early return after SetStringField keeps the direct
        /// assignment from also running.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krv(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
            int index = 28 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetStringField(owner, index, owner.krv, value);
                    return;
                }
            }
            owner.krv = value;
        }
        /// <summary>
        /// Getter for the DateTime? field kud at offset 29. It uses
        /// GetNullableField&lt;DateTime&gt;, the same nullable form used for the decimal? fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? OpenAccessEnhancedGet_kud(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 29 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<DateTime>)(sm.GetNullableField<DateTime>(owner, index, owner.kud)));
                }
            }
            return owner.kud;
        }
        /// <summary>
        /// Setter for kud at offset 29, passing the current and new DateTime? values to
        /// SetNullableField&lt;DateTime&gt; when the flags are non-zero and a state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kud(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, DateTime? value)
        {
            int index = 29 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<DateTime>(owner, index, owner.kud, value);
                    return;
                }
            }
            owner.kud = value;
        }
        /// <summary>
        /// Getter for the string kru at offset 30. The string offsets here are 26, 27, 28, 30, 32
        /// and 33, with other types placed between them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_kru(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 30 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.String)(sm.GetStringField(owner, index, owner.kru)));
                }
            }
            return owner.kru;
        }
        /// <summary>
        /// Setter for kru at offset 30, choosing between SetStringField and direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_kru(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
            int index = 30 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetStringField(owner, index, owner.kru, value);
                    return;
                }
            }
            owner.kru = value;
        }
        /// <summary>
        /// Getter for the int? field krt at offset 31. Unlike ktv, which uses GetField&lt;int&gt;,
        /// it reads through GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int? OpenAccessEnhancedGet_krt(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 31 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<int>)(sm.GetNullableField<int>(owner, index, owner.krt)));
                }
            }
            return owner.krt;
        }
        /// <summary>
        /// Setter for krt at offset 31. It uses SetNullableField&lt;int&gt;, so a null value is
        /// passed in the same way as a number.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krt(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, int? value)
        {
            int index = 31 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetNullableField<int>(owner, index, owner.krt, value);
                    return;
                }
            }
            owner.krt = value;
        }
        /// <summary>
        /// Getter for the string krs at offset 32 (slot 35 with a base of 3).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_krs(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 32 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.String)(sm.GetStringField(owner, index, owner.krs)));
                }
            }
            return owner.krs;
        }
        /// <summary>
        /// Setter for krs at offset 32, which must stay equal to the getter's offset.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krs(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
            int index = 32 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetStringField(owner, index, owner.krs, value);
                    return;
                }
            }
            owner.krs = value;
        }
        /// <summary>
        /// Getter for the string krr at offset 33, the last string field among these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGet_krr(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 33 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.String)(sm.GetStringField(owner, index, owner.krr)));
                }
            }
            return owner.krr;
        }
        /// <summary>
        /// Setter for krr at offset 33. When the flags are zero, the field is assigned directly
        /// even if a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_krr(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner, string value)
        {
            int index = 33 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    sm.SetStringField(owner, index, owner.krr, value);
                    return;
                }
            }
            owner.krr = value;
        }
        /// <summary>
        /// Getter for the double? field krq at offset 34, the highest offset used by these
        /// accessors; with a base of 3 it reads slot 37. It uses GetNullableField&lt;double&gt;
        /// under the same positive-flag and load checks as the other value getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? OpenAccessEnhancedGet_krq(global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm is object)
                {
                    int index = 34 + global::BrateRex.Qx.Module.Common.Domain.CM_PL_WK.OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, index))
                        return ((System.Nullable<double>)(sm.GetNullableField<double>(owner, index, owner.krq)));
                }
            }
            // The fallback when the flags are zero or below, no state manager is attached, or
            // IsLoaded reports the slot as loaded.
            return owner.krq;
        }
    }
}
