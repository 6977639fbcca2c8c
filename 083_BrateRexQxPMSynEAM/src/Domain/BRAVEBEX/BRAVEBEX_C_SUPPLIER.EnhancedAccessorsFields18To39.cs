/*
 * Static getters and setters, mostly in pairs, move values between BRAVEBEX_C_SUPPLIER backing
 * fields and the OpenAccess state manager, with each field tied to a slot numbered 18 to 39 plus
 * OpenAccessEnhancedInheritedFieldCount. Most getters go to the state manager only when
 * OpenAccessEnhancedFlags is positive, a state manager is attached and IsLoaded reports the slot
 * unloaded; otherwise they return the backing field. Most setters hand the slot, the current value
 * and the new value to the state manager whenever the flags are nonzero and one is attached, and
 * assign the field directly otherwise. String fields use the string calls, while the DateTime and
 * int fields use the generic nullable calls. A getter and its setter use the same slot number, so
 * changing one number without the other makes reads and writes refer to different slots.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    public partial class BRAVEBEX_C_SUPPLIER
    {
        /// <summary>
        /// Static field accessors for BRAVEBEX_C_SUPPLIER. Each one reads or writes a single backing
        /// field, and routes the access through the attached state manager when there is one. This
        /// attribute hides them from IntelliSense. Every accessor dereferences owner straight away,
        /// so a null owner throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mem(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            // The write goes through the state manager for any nonzero flag value, negative ones
            // included. With the flags at zero, the method skips straight to the direct assignment
            // at the end.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The state manager is read once into a local, so the null check and the
                // SetStringField call act on the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The slot is 18 offset by the inherited field count. With zero inherited
                    // fields it stays 18; with five it becomes 23. Both the current mci and the
                    // new value are passed in.
                    sm.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.mci, value);
                    // Returning here means this method never assigns mci itself when a state
                    // manager is attached. Storing the value is left to the SetStringField call.
                    return;
                }
            }
            // This line runs only when the flags are zero or no state manager is attached, and the
            // value is stored with no state manager call at all.
            owner.mci = value;
        }

        /// <summary>
        /// Getter for mda in slot 19, the same slot that meo writes. With
        /// OpenAccessEnhancedInheritedFieldCount at 2, both methods use slot 21.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string men(BRAVEBEX_C_SUPPLIER owner)
        {
            // The test here is strictly greater than zero, while the setters test for nonzero. A
            // negative flag value therefore makes this getter return mda directly, even though meo
            // would still route a write to the state manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (19 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot that is already loaded is served straight from mda. Only an unloaded
                    // slot is handed to the state manager.
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The state manager gets the slot and the in-memory mda, and its result is
                        // returned in place of the field.
                        return sm.GetStringField(owner, fieldIndex, owner.mda);
                    }
                }
            }
            // This is the common exit when the flags are not positive, no state manager exists, or
            // slot 19 is already loaded.
            return owner.mda;
        }

        /// <summary>
        /// Setter for mda through slot 19, mirroring men. A null string goes down either path
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void meo(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The old mda and the new value both go to the state manager, and the method
                    // then returns without assigning mda.
                    sm.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.mda, value);
                    return;
                }
            }
            owner.mda = value;
        }

        /// <summary>
        /// Getter for mcv in slot 20, paired with meq. For example, with an inherited count of 3,
        /// IsLoaded and GetStringField both receive 23.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mep(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The index is computed once and reused for IsLoaded and GetStringField, so
                    // both calls refer to the same slot.
                    int fieldIndex = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mcv);
                    }
                }
            }
            return owner.mcv;
        }

        /// <summary>
        /// Setter for mcv in slot 20. Zero flags or a missing state manager lead to the plain
        /// assignment at the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void meq(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.mcv, value);
                    return;
                }
            }
            owner.mcv = value;
        }

        /// <summary>
        /// Returns mcp straight from the field, with no flag test, state manager lookup or IsLoaded
        /// check. The result is whatever mcp holds in memory, whether or not slot 21 counts as
        /// loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mer(BRAVEBEX_C_SUPPLIER owner)
        {
            return owner.mcp;
        }

        /// <summary>
        /// Setter for mcp in slot 21. It checks only for an attached state manager and not
        /// OpenAccessEnhancedFlags, so any flag value, zero included, routes the write to the state
        /// manager when one is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mes(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
            if ((sm != null))
            {
                // Passes the current mcp and the new value for slot 21, then returns. The
                // assignment below therefore runs only when no state manager is attached.
                sm.SetStringField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.mcp, value);
                return;
            }
            owner.mcp = value;
        }

        /// <summary>
        /// Getter for mbc in slot 22, following the positive-flags, attached-manager, unloaded-slot
        /// sequence before it falls back to the field.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string met(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (22 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mbc);
                    }
                }
            }
            return owner.mbc;
        }

        /// <summary>
        /// Setter for mbc in slot 22. Its slot number must stay equal to the one in met.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void meu(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.mbc, value);
                    return;
                }
            }
            owner.mbc = value;
        }

        /// <summary>
        /// Getter for mbd in slot 23. All three conditions must hold before the state manager is
        /// asked; failing any one returns mbd as it stands.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mev(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (23 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mbd);
                    }
                }
            }
            return owner.mbd;
        }

        /// <summary>
        /// Setter for mbd in slot 23. When no state manager is attached, the new value simply
        /// replaces mbd.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mew(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (23 + OpenAccessEnhancedInheritedFieldCount), owner.mbd, value);
                    return;
                }
            }
            owner.mbd = value;
        }

        /// <summary>
        /// Getter for lyx in slot 24. With ten inherited fields, the slot used would be 34.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mex(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (24 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lyx);
                    }
                }
            }
            return owner.lyx;
        }

        /// <summary>
        /// Setter for lyx in slot 24. The current lyx is passed so the state manager receives both
        /// the old and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mey(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.lyx, value);
                    return;
                }
            }
            owner.lyx = value;
        }

        /// <summary>
        /// Getter for lzi in slot 25, paired with mfa.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mez(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lzi);
                    }
                }
            }
            return owner.lzi;
        }

        /// <summary>
        /// Setter for lzi in slot 25. Zero flags bypass the state manager entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfa(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.lzi, value);
                    return;
                }
            }
            owner.lzi = value;
        }

        /// <summary>
        /// Getter for lzh in slot 26. When IsLoaded returns true, the field is read directly,
        /// without calling GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfb(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lzh);
                    }
                }
            }
            return owner.lzh;
        }

        /// <summary>
        /// Setter for lzh in slot 26, using the same index arithmetic as mfb.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfc(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.lzh, value);
                    return;
                }
            }
            owner.lzh = value;
        }

        /// <summary>
        /// Getter for lzg in slot 27, paired with mfe.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfd(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lzg);
                    }
                }
            }
            return owner.lzg;
        }

        /// <summary>
        /// Setter for lzg in slot 27. Once the state manager has been called, the method returns
        /// before the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfe(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.lzg, value);
                    return;
                }
            }
            owner.lzg = value;
        }

        /// <summary>
        /// Getter for lzx in slot 28. lzx and lze are distinct fields, in slots 28 and 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mff(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lzx);
                    }
                }
            }
            return owner.lzx;
        }

        /// <summary>
        /// Setter for lzx in slot 28, routed through SetStringField when the flags are nonzero and
        /// a state manager is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfg(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.lzx, value);
                    return;
                }
            }
            owner.lzx = value;
        }

        /// <summary>
        /// Getter for mar in slot 29, the last string slot before the nullable DateTime and int
        /// slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfh(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mar);
                    }
                }
            }
            return owner.mar;
        }

        /// <summary>
        /// Setter for mar in slot 29.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfi(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.mar, value);
                    return;
                }
            }
            owner.mar = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime lze in slot 30. A null lze is a valid result from both
        /// the direct path and the state manager path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> mfj(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The generic nullable call takes the place of GetStringField because the
                        // field is DateTime?, and the type argument has to match the field type.
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.lze);
                    }
                }
            }
            return owner.lze;
        }

        /// <summary>
        /// Setter for lze in slot 30. A null value clears the date on the direct path and is passed
        /// through unchanged otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfk(BRAVEBEX_C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The current lze and the new value go to SetNullableField with DateTime as
                    // the type argument, matching the getter mfj.
                    sm.SetNullableField<System.DateTime>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.lze, value);
                    return;
                }
            }
            owner.lze = value;
        }

        /// <summary>
        /// Getter for the nullable int mbr in slot 31, using GetNullableField with int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> mfl(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The in-memory mbr, which may be null, is handed to the state manager
                        // along with slot 31.
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.mbr);
                    }
                }
            }
            return owner.mbr;
        }

        /// <summary>
        /// Setter for mbr in slot 31. The type argument is int so that it agrees with mfl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfm(BRAVEBEX_C_SUPPLIER owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.mbr, value);
                    return;
                }
            }
            owner.mbr = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime lyy in slot 32, following the same pattern as mfj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> mfn(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, fieldIndex, owner.lyy);
                    }
                }
            }
            return owner.lyy;
        }

        /// <summary>
        /// Setter for lyy in slot 32. With zero flags, null or a date is stored directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfo(BRAVEBEX_C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<System.DateTime>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.lyy, value);
                    return;
                }
            }
            owner.lyy = value;
        }

        /// <summary>
        /// Getter for mbq in slot 33, where the string slots resume after the three nullable ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfp(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mbq);
                    }
                }
            }
            return owner.mbq;
        }

        /// <summary>
        /// Setter for mbq in slot 33.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfq(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.mbq, value);
                    return;
                }
            }
            owner.mbq = value;
        }

        /// <summary>
        /// Getter for mbs in slot 34, paired with mfs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfr(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mbs);
                    }
                }
            }
            return owner.mbs;
        }

        /// <summary>
        /// Setter for mbs in slot 34. The old mbs is read before the call and passed as the current
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfs(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.mbs, value);
                    return;
                }
            }
            owner.mbs = value;
        }

        /// <summary>
        /// Getter for lyw in slot 35.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mft(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lyw);
                    }
                }
            }
            return owner.lyw;
        }

        /// <summary>
        /// Setter for lyw in slot 35, paired with mft.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfu(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.lyw, value);
                    return;
                }
            }
            owner.lyw = value;
        }

        /// <summary>
        /// Getter for maa in slot 36. A negative flag value skips the state manager here, as it
        /// does in every getter that tests for positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfv(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.maa);
                    }
                }
            }
            return owner.maa;
        }

        /// <summary>
        /// Setter for maa in slot 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfw(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.maa, value);
                    return;
                }
            }
            owner.maa = value;
        }

        /// <summary>
        /// Getter for mac in slot 37, paired with mfy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfx(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.mac);
                    }
                }
            }
            return owner.mac;
        }

        /// <summary>
        /// Setter for mac in slot 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mfy(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.mac, value);
                    return;
                }
            }
            owner.mac = value;
        }

        /// <summary>
        /// Getter for lyt in slot 38. With an inherited count of 4, the slot checked is 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mfz(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.lyt);
                    }
                }
            }
            return owner.lyt;
        }

        /// <summary>
        /// Setter for lyt in slot 38, paired with mfz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void mga(BRAVEBEX_C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.lyt, value);
                    return;
                }
            }
            owner.lyt = value;
        }

        /// <summary>
        /// Getter for mcj in slot 39, the highest slot here, following the same checks as the other
        /// string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string mgb(BRAVEBEX_C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // An unloaded slot 39 is answered by the state manager, which receives the
                        // current mcj. Otherwise mcj is returned below.
                        return sm.GetStringField(owner, fieldIndex, owner.mcj);
                    }
                }
            }
            return owner.mcj;
        }

    }
};
