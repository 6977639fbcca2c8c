/*
 * Routes reads and writes of twenty-one persisted fields of BRAVEBEX_PM_PRO_TECH through the
 * Telerik OpenAccess StateManager, using static methods that take the entity as an explicit owner
 * argument. Each field has a fixed field number: a local offset from 36 to 56 plus
 * OpenAccessEnhancedInheritedFieldCount, so inherited fields come first in the numbering. A getter
 * asks the StateManager for the value only when the field is not yet loaded and otherwise returns
 * the backing field. A setter hands the old and new values to the StateManager whenever one is
 * attached, and writes the backing field directly only when none is attached. A getter and setter
 * for the same field always share the same offset and backing field, and the two must stay in step
 * if either is edited.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class BRAVEBEX_PM_PRO_TECH : PersistenceCapable
    {
        /// <summary>
        /// Writes the nullable double owb under field number 36 plus the inherited count.
        /// EditorBrowsable(Never) hides these helpers from IntelliSense, but they remain public and
        /// callable. A null owner throws a NullReferenceException on the first flags read, before
        /// any StateManager work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdf(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            // Setters test for any non-zero flags, while the getters below test for strictly
            // positive flags. A negative flags value therefore sends writes to the StateManager
            // but lets reads return the backing field directly.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The flags can be set while no StateManager is attached, so this null check keeps
                // that case on the direct assignment below instead of dereferencing null.
                if (stateManager != null)
                {
                    // The current owb is passed as the old value next to the new one. With an
                    // inherited count of 0 the field number is 36; with a count of 4 it is 40.
                    stateManager.SetNullableField<double>(owner, 36 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.owb, value);
                    // Returning here means this method does not assign owb itself on the managed
                    // path; any update of the backing field is left to the StateManager call.
                    return;
                }
            }
            // Reached when the flags are zero or no StateManager is attached, so the new value
            // lands in the field with no tracking.
            owner.owb = value;
        }

        /// <summary>
        /// Reads the string owe under field number 37 plus the inherited count. pdh writes the same
        /// field and number, so both use offset 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pdg(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            // Only strictly positive flags lead to the StateManager. A zero or negative value
            // skips straight to returning owe.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // The number is computed once and used for both the loaded check and the fetch, so
                // the two calls always refer to the same field. With an inherited count of 2 this
                // is 39.
                int num = 37 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                // A loaded field needs no round trip, so the StateManager is asked only when it
                // exists and reports the field as not loaded; otherwise owe is returned as is.
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    // The current owe is passed along with the field number, and whatever
                    // GetStringField returns becomes the result in place of the raw field.
                    return stateManager.GetStringField(owner, num, owner.owe);
                }
            }
            // Covers every remaining case: no positive flags, no StateManager, or a field already
            // loaded.
            return owner.owe;
        }

        /// <summary>
        /// Writes the string owe under field number 37 plus the inherited count, mirroring pdg. A
        /// null value is passed on unchanged, since this method does no checking of its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdh(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // Offset 37 must match the 37 used in pdg; if the two differ, writes and reads
                    // go to different field numbers.
                    stateManager.SetStringField(owner, 37 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.owe, value);
                    return;
                }
            }
            owner.owe = value;
        }

        /// <summary>
        /// Reads the nullable double owv under offset 38 and falls back to the raw field unless
        /// positive flags, an attached StateManager and an unloaded field all hold at once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pdi(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 38 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    // GetNullableField<double> gets the current owv next to field number 38 plus
                    // the inherited count, and its result is returned.
                    return stateManager.GetNullableField<double>(owner, num, owner.owv);
                }
            }
            return owner.owv;
        }

        /// <summary>
        /// Writes owv under offset 38, the same number pdi reads, through
        /// SetNullableField&lt;double&gt; when managed and by direct assignment otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdj(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 38 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.owv, value);
                    return;
                }
            }
            owner.owv = value;
        }

        /// <summary>
        /// Reads the nullable double ovx under offset 39. With an inherited count of 1 the
        /// StateManager is asked about field 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pdk(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 39 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ovx);
                }
            }
            return owner.ovx;
        }

        /// <summary>
        /// Writes ovx under offset 39, matching pdk. An attached StateManager takes the old and new
        /// values, and the method returns without assigning ovx itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdl(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 39 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ovx, value);
                    return;
                }
            }
            owner.ovx = value;
        }

        /// <summary>
        /// Reads the string owa under offset 40 through GetStringField when the field is unloaded;
        /// otherwise it returns owa directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pdm(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 40 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.owa);
                }
            }
            return owner.owa;
        }

        /// <summary>
        /// Writes the string owa under offset 40, matching pdm. With zero flags or no StateManager,
        /// the value is assigned to owa untracked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdn(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 40 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.owa, value);
                    return;
                }
            }
            owner.owa = value;
        }

        /// <summary>
        /// Reads the nullable double ovu under offset 41, using the same three-part test as the
        /// other getters before asking the StateManager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pdo(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 41 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ovu);
                }
            }
            return owner.ovu;
        }

        /// <summary>
        /// Writes ovu under offset 41, matching pdo; a null value clears the nullable field just as
        /// any other value would be passed on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdp(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 41 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ovu, value);
                    return;
                }
            }
            owner.ovu = value;
        }

        /// <summary>
        /// Reads the nullable double ozr under offset 42. When the flags are positive and ozr is
        /// already loaded, no StateManager call is made.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pdq(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 42 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ozr);
                }
            }
            return owner.ozr;
        }

        /// <summary>
        /// Writes ozr under offset 42, matching pdq, giving the StateManager the old ozr next to
        /// the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdr(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 42 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ozr, value);
                    return;
                }
            }
            owner.ozr = value;
        }

        /// <summary>
        /// Reads the nullable double ozx under offset 43 through GetNullableField&lt;double&gt;
        /// when the field is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pds(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 43 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ozx);
                }
            }
            return owner.ozx;
        }

        /// <summary>
        /// Writes ozx under offset 43, matching pds. Any non-zero flags with an attached
        /// StateManager route the write there.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdt(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 43 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ozx, value);
                    return;
                }
            }
            owner.ozx = value;
        }

        /// <summary>
        /// Reads the nullable double owd under offset 44. With an inherited count of 0 that is
        /// field 44.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pdu(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 44 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.owd);
                }
            }
            return owner.owd;
        }

        /// <summary>
        /// Writes owd under offset 44, matching pdu; the direct assignment happens only when the
        /// managed path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdv(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 44 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.owd, value);
                    return;
                }
            }
            owner.owd = value;
        }

        /// <summary>
        /// Reads the nullable double ovz under offset 45, returning the StateManager result only
        /// for an unloaded field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pdw(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 45 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ovz);
                }
            }
            return owner.ovz;
        }

        /// <summary>
        /// Writes ovz under offset 45, matching pdw, through SetNullableField&lt;double&gt; or
        /// plain assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdx(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 45 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ovz, value);
                    return;
                }
            }
            owner.ovz = value;
        }

        /// <summary>
        /// Reads the string oyq under offset 46. A null oyq is returned as null on the direct path,
        /// since no default is substituted here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pdy(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 46 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.oyq);
                }
            }
            return owner.oyq;
        }

        /// <summary>
        /// Writes the string oyq under offset 46, matching pdy; the old oyq goes to SetStringField
        /// with the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pdz(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 46 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.oyq, value);
                    return;
                }
            }
            owner.oyq = value;
        }

        /// <summary>
        /// Reads the string oyt under offset 47 through GetStringField when the field is unloaded
        /// and a StateManager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pea(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 47 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.oyt);
                }
            }
            return owner.oyt;
        }

        /// <summary>
        /// Writes oyt under offset 47, matching pea. Zero flags or a missing StateManager leads to
        /// direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void peb(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 47 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.oyt, value);
                    return;
                }
            }
            owner.oyt = value;
        }

        /// <summary>
        /// Reads the string ovv under offset 48, checked with IsLoaded against the same number
        /// later passed to GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pec(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 48 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.ovv);
                }
            }
            return owner.ovv;
        }

        /// <summary>
        /// Writes ovv under offset 48, matching pec; the managed path returns early without
        /// touching ovv here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ped(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 48 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ovv, value);
                    return;
                }
            }
            owner.ovv = value;
        }

        /// <summary>
        /// Reads the string paa under offset 49. With an inherited count of 3 the field number is
        /// 52.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pee(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 49 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.paa);
                }
            }
            return owner.paa;
        }

        /// <summary>
        /// Writes paa under offset 49, matching pee, using SetStringField when a StateManager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pef(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 49 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.paa, value);
                    return;
                }
            }
            owner.paa = value;
        }

        /// <summary>
        /// Reads the string owu under offset 50, falling back to the raw field when the flags are
        /// zero or negative.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string peg(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 50 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.owu);
                }
            }
            return owner.owu;
        }

        /// <summary>
        /// Writes owu under offset 50, matching peg. Non-zero flags without a StateManager still
        /// end in the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void peh(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 50 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.owu, value);
                    return;
                }
            }
            owner.owu = value;
        }

        /// <summary>
        /// Reads the string ozf under offset 51 through GetStringField for an unloaded field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pei(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 51 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.ozf);
                }
            }
            return owner.ozf;
        }

        /// <summary>
        /// Writes ozf under offset 51, matching pei, with the old ozf passed along beside the new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pej(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 51 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ozf, value);
                    return;
                }
            }
            owner.ozf = value;
        }

        /// <summary>
        /// Reads the nullable DateTime oze under offset 52, the only date-typed field here, so
        /// GetNullableField is used with System.DateTime instead of double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> pek(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 52 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    // The type argument must match oze's underlying type; changing the field type
                    // means changing this call and the one in pel together.
                    return stateManager.GetNullableField<System.DateTime>(owner, num, owner.oze);
                }
            }
            return owner.oze;
        }

        /// <summary>
        /// Writes oze under offset 52, matching pek, using SetNullableField&lt;System.DateTime&gt;
        /// when managed. A null value is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pel(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<System.DateTime>(owner, 52 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.oze, value);
                    return;
                }
            }
            owner.oze = value;
        }

        /// <summary>
        /// Reads the string pac under offset 53, consulting the StateManager only for an unloaded
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string pem(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 53 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.pac);
                }
            }
            return owner.pac;
        }

        /// <summary>
        /// Writes pac under offset 53, matching pem; direct assignment applies when no tracking is
        /// possible.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pen(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 53 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.pac, value);
                    return;
                }
            }
            owner.pac = value;
        }

        /// <summary>
        /// Reads the string ozd under offset 54 through GetStringField when needed, otherwise
        /// returning ozd as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string peo(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 54 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetStringField(owner, num, owner.ozd);
                }
            }
            return owner.ozd;
        }

        /// <summary>
        /// Writes ozd under offset 54, matching peo, with an early return once the StateManager has
        /// been called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pep(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 54 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ozd, value);
                    return;
                }
            }
            owner.ozd = value;
        }

        /// <summary>
        /// Reads the nullable double ozq under offset 55 through GetNullableField&lt;double&gt; for
        /// an unloaded field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> peq(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 55 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ozq);
                }
            }
            return owner.ozq;
        }

        /// <summary>
        /// Writes ozq under offset 55, matching peq. With an inherited count of 0 that is field 55.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void per(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 55 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ozq, value);
                    return;
                }
            }
            owner.ozq = value;
        }

        /// <summary>
        /// Reads the nullable double ozw under offset 56, the highest offset in this set, so with
        /// an inherited count of 5 the StateManager sees field 61.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> pes(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                int num = 56 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount;
                if (stateManager != null && !stateManager.IsLoaded(owner, num))
                {
                    return stateManager.GetNullableField<double>(owner, num, owner.ozw);
                }
            }
            return owner.ozw;
        }

        /// <summary>
        /// Writes ozw under offset 56, matching pes; the StateManager gets the old and new values,
        /// or ozw is assigned directly when the managed path is not taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void pet(BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX.BRAVEBEX_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 56 + BRAVEBEX_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount, owner.ozw, value);
                    return;
                }
            }
            owner.ozw = value;
        }
    }
}
