/*
 * Reads and writes of PRO_TECH_RECORD fields go through these static accessors, which use the
 * object's StateManager while the object is tracked and touch the backing field directly
 * otherwise. Each field has a fixed slot: a local number from 98 to 119 plus
 * OpenAccessEnhancedInheritedFieldCount. A getter and setter for the same field must use the same
 * slot. Getters ask the manager only when OpenAccessEnhancedFlags is positive, a manager is
 * attached, and IsLoaded reports the slot as not loaded. Setters pass the slot, the old value and
 * the new value to the manager whenever flags are non-zero and a manager exists, and in that case
 * they do not assign the field themselves. String fields use GetStringField/SetStringField, while
 * nullable Double and Int32 fields use GetNullableField/SetNullableField with the matching type
 * argument.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI.dataobjects;

using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    #region PRO_TECH_RECORD
    public partial class PRO_TECH_RECORD : PersistenceCapable
    {
        /// <summary>
        /// Writes string esr in slot 98 plus the inherited count. EditorBrowsableState.Never hides
        /// the method from editor completion lists, but it stays public and callable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_esr(PRO_TECH_RECORD owner, String value)
        {
            // Zero flags means untracked, so the write falls through to the plain assignment below
            // and any attached manager is ignored.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null check and the call use the
                // same reference.
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old value owner.esr is passed along with the new one. The method then
                    // returns without assigning, so whether owner.esr changes depends only on
                    // SetStringField.
                    sm.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.esr, value);
                    return;
                }
            }
            // This line is reached when flags are zero, or when flags are non-zero but no manager
            // is attached. For example, flags of 3 with sm null still land here.
            owner.esr = value;
        }

        /// <summary>
        /// Reads eru, a nullable Double in slot 99 plus the inherited count. With an inherited
        /// count of 4, the slot is 103.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<Double> OpenAccessEnhancedGet_eru(PRO_TECH_RECORD owner)
        {
            // Getters test > 0 while setters test != 0. A negative flags value therefore reads the
            // field directly here, yet sends writes through the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                // The slot is computed once, so IsLoaded and GetNullableField see the same index.
                int index = 99 + OpenAccessEnhancedInheritedFieldCount;
                // The manager is used only for a tracked slot that is not yet loaded. A loaded
                // slot or a missing manager returns the field as it stands. The && short-circuit
                // also keeps IsLoaded from being called on a null manager.
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetNullableField<Double>(owner, index, owner.eru);
            }
            // Null is a valid result and is returned unchanged; no default replaces it.
            return owner.eru;
        }

        /// <summary>
        /// Writes eru. When the object is tracked, SetNullableField&lt;Double&gt; receives the
        /// value, and a null value is handed over the same way as a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eru(PRO_TECH_RECORD owner, Nullable<Double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 99 must match the getter's index. If the two differed, IsLoaded and the
                    // write would refer to different fields.
                    sm.SetNullableField<Double>(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.eru, value);
                    return;
                }
            }
            owner.eru = value;
        }

        /// <summary>
        /// Reads string etl in slot 100 plus the inherited count. It uses the same loaded check as
        /// the eru getter, but calls GetStringField instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_etl(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 100 + OpenAccessEnhancedInheritedFieldCount;
                // The current owner.etl is the third argument, so the manager receives the
                // in-memory value along with the slot when it produces the result.
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.etl);
            }
            return owner.etl;
        }

        /// <summary>
        /// Writes etl, slot 100. A manager, when present, takes over the write completely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_etl(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Using slot 100 both here and in GetStringField above keeps this
                    // getter/setter pair aligned.
                    sm.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.etl, value);
                    return;
                }
            }
            owner.etl = value;
        }

        /// <summary>
        /// Reads string ert in slot 101 plus the inherited count. With an inherited count of 0, the
        /// absolute slot is simply 101.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_ert(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 101 + OpenAccessEnhancedInheritedFieldCount;
                // If ert is already loaded, or no manager exists, the field is returned without
                // calling the manager.
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.ert);
            }
            return owner.ert;
        }

        /// <summary>
        /// Writes ert, slot 101. An untracked object with flags of 0 gets a plain field assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ert(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.ert, value);
                    return;
                }
            }
            owner.ert = value;
        }

        /// <summary>
        /// Reads string euz in slot 102 plus the inherited count. A null field value is returned as
        /// null when the manager is bypassed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_euz(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 102 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.euz);
            }
            return owner.euz;
        }

        /// <summary>
        /// Writes euz, slot 102. The manager path returns early, so the assignment at the end runs
        /// only on the untracked path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_euz(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.euz, value);
                    return;
                }
            }
            owner.euz = value;
        }

        /// <summary>
        /// Reads string eum in slot 103 plus the inherited count. The inherited count shifts every
        /// slot in the class by the same amount, so local numbers stay fixed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_eum(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 103 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.eum);
            }
            return owner.eum;
        }

        /// <summary>
        /// Writes eum, slot 103. Both old and new values go to SetStringField, where they can be
        /// compared.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eum(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.eum, value);
                    return;
                }
            }
            owner.eum = value;
        }

        /// <summary>
        /// Reads erw, the second nullable Double here, in slot 104 plus the inherited count. It
        /// goes through GetNullableField&lt;Double&gt; like eru.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<Double> OpenAccessEnhancedGet_erw(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 104 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetNullableField<Double>(owner, index, owner.erw);
            }
            return owner.erw;
        }

        /// <summary>
        /// Writes erw, slot 104. The type argument Double must match the field's
        /// Nullable&lt;Double&gt; declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_erw(PRO_TECH_RECORD owner, Nullable<Double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<Double>(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.erw, value);
                    return;
                }
            }
            owner.erw = value;
        }

        /// <summary>
        /// Reads string ers in slot 105 plus the inherited count. With an inherited count of 2,
        /// IsLoaded is asked about slot 107.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_ers(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 105 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.ers);
            }
            return owner.ers;
        }

        /// <summary>
        /// Writes ers, slot 105. A tracked write never reaches the assignment line.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ers(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.ers, value);
                    return;
                }
            }
            owner.ers = value;
        }

        /// <summary>
        /// Reads string eul in slot 106 plus the inherited count. Only a positive flags value lets
        /// the manager supply the result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_eul(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 106 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.eul);
            }
            return owner.eul;
        }

        /// <summary>
        /// Writes eul, slot 106. Any non-zero flags value, positive or negative, makes the setter
        /// look for a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eul(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.eul, value);
                    return;
                }
            }
            owner.eul = value;
        }

        /// <summary>
        /// Reads string eup in slot 107 plus the inherited count. It follows the same unloaded-slot
        /// test as the other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_eup(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 107 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.eup);
            }
            return owner.eup;
        }

        /// <summary>
        /// Writes eup, slot 107. The fallback assignment covers both untracked objects and tracked
        /// ones with no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eup(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.eup, value);
                    return;
                }
            }
            owner.eup = value;
        }

        /// <summary>
        /// Reads string ewe in slot 108 plus the inherited count. The field value is passed to the
        /// manager as well as returned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_ewe(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 108 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.ewe);
            }
            return owner.ewe;
        }

        /// <summary>
        /// Writes ewe, slot 108. The index passed to SetStringField must equal the getter's 108
        /// offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_ewe(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.ewe, value);
                    return;
                }
            }
            owner.ewe = value;
        }

        /// <summary>
        /// Reads string euq in slot 109 plus the inherited count. With an inherited count of 1, the
        /// slot is 110.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_euq(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 109 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.euq);
            }
            return owner.euq;
        }

        /// <summary>
        /// Writes euq, slot 109. The old value is read from owner.euq before the manager call, so
        /// it reflects the field as it stood.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_euq(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.euq, value);
                    return;
                }
            }
            owner.euq = value;
        }

        /// <summary>
        /// Reads eui, a nullable Int32 in slot 110 plus the inherited count, through
        /// GetNullableField&lt;Int32&gt;. With an inherited count of 10, the slot is 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<Int32> OpenAccessEnhancedGet_eui(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 110 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetNullableField<Int32>(owner, index, owner.eui);
            }
            return owner.eui;
        }

        /// <summary>
        /// Writes eui, slot 110. Null and integer values both go through
        /// SetNullableField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eui(PRO_TECH_RECORD owner, Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<Int32>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.eui, value);
                    return;
                }
            }
            owner.eui = value;
        }

        /// <summary>
        /// Reads string esw in slot 111 plus the inherited count. The manager is used only while
        /// that slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_esw(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 111 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.esw);
            }
            return owner.esw;
        }

        /// <summary>
        /// Writes esw, slot 111. When tracked, the manager call replaces the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_esw(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.esw, value);
                    return;
                }
            }
            owner.esw = value;
        }

        /// <summary>
        /// Reads string eta in slot 112 plus the inherited count. With an inherited count of 0 the
        /// slot is 112, and with 8 it is 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_eta(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 112 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.eta);
            }
            return owner.eta;
        }

        /// <summary>
        /// Writes eta, slot 112. The early return keeps the field from being set twice on the
        /// tracked path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eta(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.eta, value);
                    return;
                }
            }
            owner.eta = value;
        }

        /// <summary>
        /// Reads eua, a nullable Int32 in slot 113 plus the inherited count. It takes the same
        /// generic nullable route as eui.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<Int32> OpenAccessEnhancedGet_eua(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 113 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetNullableField<Int32>(owner, index, owner.eua);
            }
            return owner.eua;
        }

        /// <summary>
        /// Writes eua, slot 113. The Int32 type argument must match the field's declared
        /// Nullable&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_eua(PRO_TECH_RECORD owner, Nullable<Int32> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetNullableField<Int32>(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.eua, value);
                    return;
                }
            }
            owner.eua = value;
        }

        /// <summary>
        /// Reads string esy in slot 114 plus the inherited count. A loaded slot returns owner.esy
        /// without asking the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_esy(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 114 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.esy);
            }
            return owner.esy;
        }

        /// <summary>
        /// Writes esy, slot 114. A missing manager on a flagged object falls back to the direct
        /// assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_esy(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.esy, value);
                    return;
                }
            }
            owner.esy = value;
        }

        /// <summary>
        /// Reads string esz in slot 115 plus the inherited count. With an inherited count of 5, the
        /// slot is 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_esz(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 115 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.esz);
            }
            return owner.esz;
        }

        /// <summary>
        /// Writes esz, slot 115. The getter above must use the same 115 offset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_esz(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.esz, value);
                    return;
                }
            }
            owner.esz = value;
        }

        /// <summary>
        /// Reads string esx in slot 116 plus the inherited count. Flags of zero or less skip the
        /// manager entirely.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_esx(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 116 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.esx);
            }
            return owner.esx;
        }

        /// <summary>
        /// Writes esx, slot 116. Passing the current and new values lets SetStringField see both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_esx(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.esx, value);
                    return;
                }
            }
            owner.esx = value;
        }

        /// <summary>
        /// Reads string etc in slot 117 plus the inherited count. It uses the same loaded check and
        /// fallback as every string getter here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_etc(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 117 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.etc);
            }
            return owner.etc;
        }

        /// <summary>
        /// Writes etc, slot 117. Once the manager is called, the method returns without assigning
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_etc(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.etc, value);
                    return;
                }
            }
            owner.etc = value;
        }

        /// <summary>
        /// Reads string etd in slot 118 plus the inherited count. With an inherited count of 3, the
        /// slot is 121.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static String OpenAccessEnhancedGet_etd(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 118 + OpenAccessEnhancedInheritedFieldCount;
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetStringField(owner, index, owner.etd);
            }
            return owner.etd;
        }

        /// <summary>
        /// Writes etd, slot 118. The direct assignment runs only when the manager path was not
        /// taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSet_etd(PRO_TECH_RECORD owner, String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.etd, value);
                    return;
                }
            }
            owner.etd = value;
        }

        /// <summary>
        /// Reads euy, a nullable Int32 in slot 119 plus the inherited count, which is the highest
        /// local slot used here. An unloaded, tracked slot is answered by
        /// GetNullableField&lt;Int32&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<Int32> OpenAccessEnhancedGet_euy(PRO_TECH_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager sm = owner.OpenAccessEnhancedStateManager;
                int index = 119 + OpenAccessEnhancedInheritedFieldCount;
                // The current euy, which may be null, is handed to the manager along with slot
                // 119.
                if (sm != null && !sm.IsLoaded(owner, index))
                    return sm.GetNullableField<Int32>(owner, index, owner.euy);
            }
            return owner.euy;
        }
    }
    #endregion
}
