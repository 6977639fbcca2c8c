/*
 * Routes reads and writes of twenty-one CM_PL_PJO fields, at offsets 105 to 125 past the inherited
 * field count, through a Telerik OpenAccess StateManager when one is attached, and straight to the
 * backing field otherwise. Each getter checks OpenAccessEnhancedFlags, then the manager, then
 * whether the field is loaded. Only an unloaded field is fetched from the manager, with the
 * current field value passed along. Each setter makes the same first two checks and, if both pass,
 * gives the manager the old and new values and returns without assigning the field. Strings,
 * nullable dates and nullable ints each use their own manager call.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.Module.Common.Domain
{
    /// <summary>
    /// Class for table CM_PL_PJO. 
    ///</summary>
    public partial class CM_PL_PJO : PersistenceCapable
    {
        #region Methods
        /// <summary>
        /// Writes fmg at offset 105. When the flags are zero, the manager is skipped and the value
        /// goes straight into the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfmg(CM_PL_PJO owner, string value)
        {
            // The flags test comes first, so a zero-flag object never reads the state manager
            // property. A null owner throws NullReferenceException here.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same instance.
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                // Non-zero flags with no manager attached fall through to the direct assignment
                // below.
                if (manager != null)
                {
                    // Both the current fmg and the new value are handed over with field number 105
                    // plus the inherited count; with an inherited count of 4 that is 109. From
                    // here, whether and when owner.fmg changes is up to the manager.
                    manager.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.fmg, value);
                    // Returning here keeps the direct assignment below from also running, so this
                    // path writes only through the manager.
                    return;
                }
            }
            // Reached when the flags are zero or no manager exists; the value is stored without
            // any manager call.
            owner.fmg = value;
        }
        /// <summary>
        /// Reads flc, a nullable date at offset 106. This test needs strictly positive flags, while
        /// every setter tests for non-zero, so a negative value makes reads go straight to the
        /// field but writes go through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetflc(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // As in the setters, a missing manager means the field itself is returned.
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The field number is computed once and used for both the loaded check and the
                    // fetch. With an inherited count of 0 it is 106.
                    int fieldNo = 106 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field is fetched through the manager, which receives the
                    // current flc as the fallback. A loaded field skips this and is read directly
                    // below.
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.flc);
                }
            }
            // Reached when the flags are zero or negative, when there is no manager, or when the
            // field is already loaded.
            return owner.flc;
        }
        /// <summary>
        /// Writes flc with the same number, 106 plus the inherited count, that its getter uses.
        /// Each getter and setter pair must keep matching offsets, or reads and writes would
        /// address different field numbers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflc(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The DateTime form of SetNullableField matches flc's Nullable<DateTime> type.
                    // A null value is handed to the manager like any other.
                    manager.SetNullableField<System.DateTime>(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.flc, value);
                    return;
                }
            }
            owner.flc = value;
        }
        /// <summary>
        /// Reads fox at offset 107 by the same steps as the date getters, but through
        /// GetStringField. A null string is a possible result on either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfox(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 107 + OpenAccessEnhancedInheritedFieldCount;
                    // If the manager has not marked field 107 plus the inherited count as loaded,
                    // it supplies the string, with the current fox passed along.
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.fox);
                }
            }
            return owner.fox;
        }
        /// <summary>
        /// Writes fox at offset 107. A string assignment replaces the reference only; nothing is
        /// copied or trimmed here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfox(CM_PL_PJO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // SetStringField gets the old fox and the new value, so both are available to
                    // the manager when the write is routed.
                    manager.SetStringField(owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.fox, value);
                    return;
                }
            }
            owner.fox = value;
        }
        /// <summary>
        /// Reads flv, a nullable date at offset 108. Its offset sits between fox (107) and flu
        /// (109), so the offsets follow the field order, not the name order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetflv(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 108 + OpenAccessEnhancedInheritedFieldCount;
                    // For an inherited count of 2, the field number here is 110, and only an
                    // unloaded field reaches the manager.
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.flv);
                }
            }
            return owner.flv;
        }
        /// <summary>
        /// Writes flv at offset 108; zero flags or a missing manager send the value straight to the
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflv(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.flv, value);
                    return;
                }
            }
            owner.flv = value;
        }
        /// <summary>
        /// Reads flu, a string at offset 109, using the string fetch whenever the field is not yet
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetflu(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 109 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.flu);
                }
            }
            return owner.flu;
        }
        /// <summary>
        /// Writes flu at offset 109; with a manager present the field is not assigned here at all.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflu(CM_PL_PJO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.flu, value);
                    return;
                }
            }
            owner.flu = value;
        }
        /// <summary>
        /// Reads flw, a nullable date at offset 110.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetflw(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 110 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.flw);
                }
            }
            return owner.flw;
        }
        /// <summary>
        /// Writes flw at offset 110 through SetNullableField for DateTime, or directly when there
        /// is no manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflw(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.flw, value);
                    return;
                }
            }
            owner.flw = value;
        }
        /// <summary>
        /// Reads fjl, a nullable int at offset 111. It uses GetNullableField with int as the type
        /// argument instead of DateTime, so the manager's value matches the Nullable&lt;int&gt;
        /// return type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetfjl(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 111 + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 2, this checks and fetches field 113. A null fjl
                    // is passed unchanged as the fallback.
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<int>(owner, fieldNo, owner.fjl);
                }
            }
            return owner.fjl;
        }
        /// <summary>
        /// Writes fjl at offset 111. The int form of SetNullableField must match the getter's type
        /// argument for the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfjl(CM_PL_PJO owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.fjl, value);
                    return;
                }
            }
            owner.fjl = value;
        }
        /// <summary>
        /// Reads fls, a nullable date at offset 112.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetfls(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 112 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.fls);
                }
            }
            return owner.fls;
        }
        /// <summary>
        /// Writes fls at offset 112; the manager receives both the old fls and the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfls(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.fls, value);
                    return;
                }
            }
            owner.fls = value;
        }
        /// <summary>
        /// Reads flr, a string at offset 113.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetflr(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 113 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.flr);
                }
            }
            return owner.flr;
        }
        /// <summary>
        /// Writes flr at offset 113. When the flags are non-zero and a manager exists, control
        /// returns before the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflr(CM_PL_PJO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.flr, value);
                    return;
                }
            }
            owner.flr = value;
        }
        /// <summary>
        /// Reads flt, a nullable date at offset 114.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetflt(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 114 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.flt);
                }
            }
            return owner.flt;
        }
        /// <summary>
        /// Writes flt at offset 114.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflt(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.flt, value);
                    return;
                }
            }
            owner.flt = value;
        }
        /// <summary>
        /// Reads fmb, a nullable date at offset 115.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetfmb(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 115 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.fmb);
                }
            }
            return owner.fmb;
        }
        /// <summary>
        /// Writes fmb at offset 115 with the same field number as its getter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfmb(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.fmb, value);
                    return;
                }
            }
            owner.fmb = value;
        }
        /// <summary>
        /// Reads fma, a string at offset 116.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfma(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 116 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.fma);
                }
            }
            return owner.fma;
        }
        /// <summary>
        /// Writes fma at offset 116.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfma(CM_PL_PJO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.fma, value);
                    return;
                }
            }
            owner.fma = value;
        }
        /// <summary>
        /// Reads fmc, a nullable date at offset 117.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetfmc(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 117 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.fmc);
                }
            }
            return owner.fmc;
        }
        /// <summary>
        /// Writes fmc at offset 117; a null value is routed like any other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfmc(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.fmc, value);
                    return;
                }
            }
            owner.fmc = value;
        }
        /// <summary>
        /// Reads flm, a nullable date at offset 118.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetflm(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 118 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.flm);
                }
            }
            return owner.flm;
        }
        /// <summary>
        /// Writes flm at offset 118.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflm(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.flm, value);
                    return;
                }
            }
            owner.flm = value;
        }
        /// <summary>
        /// Reads fln, a nullable date at offset 119.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetfln(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 119 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.fln);
                }
            }
            return owner.fln;
        }
        /// <summary>
        /// Writes fln at offset 119.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfln(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.fln, value);
                    return;
                }
            }
            owner.fln = value;
        }
        /// <summary>
        /// Reads flk, a nullable date at offset 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetflk(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 120 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.flk);
                }
            }
            return owner.flk;
        }
        /// <summary>
        /// Writes flk at offset 120.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflk(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 120 + OpenAccessEnhancedInheritedFieldCount, owner.flk, value);
                    return;
                }
            }
            owner.flk = value;
        }
        /// <summary>
        /// Reads fll, a nullable date at offset 121.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> OpenAccessEnhancedGetfll(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 121 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<System.DateTime>(owner, fieldNo, owner.fll);
                }
            }
            return owner.fll;
        }
        /// <summary>
        /// Writes fll at offset 121.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfll(CM_PL_PJO owner, Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<System.DateTime>(owner, 121 + OpenAccessEnhancedInheritedFieldCount, owner.fll, value);
                    return;
                }
            }
            owner.fll = value;
        }
        /// <summary>
        /// Reads flj, a string at offset 122.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetflj(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 122 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.flj);
                }
            }
            return owner.flj;
        }
        /// <summary>
        /// Writes flj at offset 122.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetflj(CM_PL_PJO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 122 + OpenAccessEnhancedInheritedFieldCount, owner.flj, value);
                    return;
                }
            }
            owner.flj = value;
        }
        /// <summary>
        /// Reads fjk, a nullable int at offset 123, using the int form of GetNullableField like
        /// fjl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> OpenAccessEnhancedGetfjk(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 123 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetNullableField<int>(owner, fieldNo, owner.fjk);
                }
            }
            return owner.fjk;
        }
        /// <summary>
        /// Writes fjk at offset 123 with the int form of SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfjk(CM_PL_PJO owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 123 + OpenAccessEnhancedInheritedFieldCount, owner.fjk, value);
                    return;
                }
            }
            owner.fjk = value;
        }
        /// <summary>
        /// Reads fjo, a string at offset 124.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfjo(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 124 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.fjo);
                }
            }
            return owner.fjo;
        }
        /// <summary>
        /// Writes fjo at offset 124.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetfjo(CM_PL_PJO owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 124 + OpenAccessEnhancedInheritedFieldCount, owner.fjo, value);
                    return;
                }
            }
            owner.fjo = value;
        }
        /// <summary>
        /// Reads fju, a string at offset 125, the highest offset in this group. With an inherited
        /// count of 4, the field number is 129.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetfju(CM_PL_PJO owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNo = 125 + OpenAccessEnhancedInheritedFieldCount;
                    // If the manager does not report field 125 plus the inherited count as loaded,
                    // it supplies the string, with the current fju passed along.
                    if (!manager.IsLoaded(owner, fieldNo)) return manager.GetStringField(owner, fieldNo, owner.fju);
                }
            }
            // Reached for zero or negative flags, no manager, or a loaded field. In each of these
            // cases the field is returned without a manager call.
            return owner.fju;
        }
        #endregion
    }
}
