/*
 * Static get and set helpers for persistent members of PM_PRO_LIST, each taking the instance as
 * owner and sending the access either through its OpenAccess StateManager or straight to a backing
 * field. A getter checks that OpenAccessEnhancedFlags is positive and a state manager is attached,
 * then asks whether the field is loaded; only for an unloaded field does it return what
 * GetStringField or GetNullableField<int> yields. A setter with an attached manager (and, from
 * field 59 on, non-zero flags) hands the old and new value to the manager and returns without
 * assigning the field itself. The field number given to the manager is the local index plus
 * OpenAccessEnhancedInheritedFieldCount. Every member dereferences owner first, so a null owner
 * throws NullReferenceException.
 */
using System.ComponentModel;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PM_PRO_LIST
    {
        /// <summary>
        /// Writes the value for local field 58, backed by ars. Unlike the setters after it, it
        /// never reads OpenAccessEnhancedFlags: the only test is whether a state manager is
        /// attached. So an owner with zero flags but a non-null manager still goes through
        /// SetStringField here, while SetField59 onward would assign the field directly in that
        /// case. The EditorBrowsable(Never) attribute keeps it out of IntelliSense listings but
        /// does not stop calls.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField58(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            // The manager is read once into a local, so the null test and the call below use the
            // same reference.
            StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
            if (openAccessEnhancedStateManager != null)
            {
                // The field index is 58 plus the inherited count; with three inherited persistent
                // fields it would be 61. The current ars value goes in as the old value alongside
                // the new one, and this method does not store into ars on this path.
                openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.ars, value);
                // Without this return the plain assignment below would also run after the manager
                // call.
                return;
            }
            // Reached only when no state manager is attached: the value goes straight into the
            // backing field, and this method records no change tracking for it.
            owner.ars = value;
        }

        /// <summary>
        /// Reads local field 59, a string backed by avh. The managed path runs only when flags are
        /// strictly positive, a manager is attached and the manager reports the field as not
        /// loaded; in every other case, negative flags included, the raw backing field is returned.
        /// Each getter below repeats this three-step shape and differs only in field number,
        /// backing field and value type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField59(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            // This is strictly greater than zero, while the setters test for non-zero. A negative
            // flags value therefore makes this getter read avh directly, while SetField59 would
            // still route through the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                // With flags set but no manager attached, control falls through to the plain field
                // read.
                if (openAccessEnhancedStateManager != null)
                {
                    // With an inherited count of 0, fieldNo is 59; with a count of 5 it is 64. The
                    // same number serves both the IsLoaded test and the fetch.
                    int fieldNo = 59 + OpenAccessEnhancedInheritedFieldCount;
                    // When the field is already loaded the manager fetch is skipped and avh is
                    // returned as it is. For an unloaded field, avh is passed in and the manager's
                    // result is returned; this method does not store that result back into avh.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.avh);
                }
            }
            // Covers flags that are zero or negative, a missing manager, and a field the manager
            // reports as loaded.
            return owner.avh;
        }

        /// <summary>
        /// Writes local field 59 (avh). The managed path needs two things: non-zero flags and an
        /// attached manager; otherwise the new value is stored directly. Every later setter follows
        /// this pattern, which is stricter than SetField58's manager-only test.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField59(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            // Any non-zero flags value, negative ones included, enables the managed path here.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Passes avh's current content as the old value and value as the new one,
                    // under field number 59 plus the inherited count. This method does not assign
                    // avh on this path.
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.avh, value);
                    // Skips the direct store, so the field is not written a second time outside
                    // the manager.
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached.
            owner.avh = value;
        }

        /// <summary>
        /// Reads local field 60 from the string atp, behind the same flags, manager and IsLoaded
        /// gate as GetField59. With an inherited count of 2 the manager is asked about field 62.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField60(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The index is computed once so IsLoaded and GetStringField always refer to
                    // the same slot.
                    int fieldNo = 60 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.atp);
                }
            }
            return owner.atp;
        }

        /// <summary>
        /// Stores into atp directly unless flags are non-zero and a manager is attached. In that
        /// case SetStringField receives the old atp value and the new one under 60 plus the
        /// inherited count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField60(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.atp, value);
                    return;
                }
            }
            owner.atp = value;
        }

        /// <summary>
        /// Reads local field 61, a nullable int held in arv. An unloaded field goes through
        /// GetNullableField&lt;int&gt; instead of GetStringField. Null is a possible result on
        /// every path, so callers must be ready for a missing value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetField61(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 61 + OpenAccessEnhancedInheritedFieldCount;
                    // The typed nullable fetch is used only when the manager reports field 61 as
                    // unloaded; the current arv, possibly null, is passed along with it.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.arv);
                }
            }
            return owner.arv;
        }

        /// <summary>
        /// Writes arv, and null is accepted and passed on unchanged. When flags are non-zero and a
        /// manager is attached, the write goes to SetNullableField&lt;int&gt;, the int? counterpart
        /// of the string setter; otherwise arv is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField61(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // The old arv and the new value both travel as int?, so a change from 5 to
                    // null, or from null to 5, reaches the manager as it is.
                    openAccessEnhancedStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.arv, value);
                    return;
                }
            }
            owner.arv = value;
        }

        /// <summary>
        /// Returns string field 62 (auu). An unloaded field under an active manager is fetched
        /// through GetStringField; otherwise auu is read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField62(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 62 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.auu);
                }
            }
            return owner.auu;
        }

        /// <summary>
        /// Writes auu through SetStringField when flags are non-zero and a manager exists, and
        /// assigns it otherwise. The return after the manager call keeps the two paths from both
        /// running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField62(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.auu, value);
                    return;
                }
            }
            owner.auu = value;
        }

        /// <summary>
        /// Reads local field 63 from atc. Once the manager reports the field as loaded, the backing
        /// field is read directly and GetStringField is not called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField63(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 63 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.atc);
                }
            }
            return owner.atc;
        }

        /// <summary>
        /// Writes atc. With zero flags the manager is bypassed even when one is attached, so such a
        /// write goes straight into atc.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField63(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.atc, value);
                    return;
                }
            }
            owner.atc = value;
        }

        /// <summary>
        /// Reads string field 64 (atv). With an inherited count of 0 the manager is asked about
        /// index 64 itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField64(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.atv);
                }
            }
            return owner.atv;
        }

        /// <summary>
        /// Writes atv. When flags and manager allow, old and new values go to the manager under 64
        /// plus the inherited count; otherwise atv is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField64(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.atv, value);
                    return;
                }
            }
            owner.atv = value;
        }

        /// <summary>
        /// Reads field 65 from ass, behind the same positive-flags, manager and not-loaded gate as
        /// the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField65(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 65 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.ass);
                }
            }
            return owner.ass;
        }

        /// <summary>
        /// Writes ass. The manager path returns early, and the fallback assigns ass only when flags
        /// are zero or the manager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField65(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.ass, value);
                    return;
                }
            }
            owner.ass = value;
        }

        /// <summary>
        /// Reads string field 66 (ary). A missing manager or non-positive flags returns ary even if
        /// the field was never loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField66(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 66 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.ary);
                }
            }
            return owner.ary;
        }

        /// <summary>
        /// Writes ary through the manager when flags are non-zero and one is attached, passing the
        /// current ary as the old value; otherwise ary is assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField66(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.ary, value);
                    return;
                }
            }
            owner.ary = value;
        }

        /// <summary>
        /// Reads local field 67 from arx. Only an unloaded field under an attached manager with
        /// positive flags goes through GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField67(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.arx);
                }
            }
            return owner.arx;
        }

        /// <summary>
        /// Writes arx. As in the other setters from 59 on, both the flags test and the manager test
        /// must pass before SetStringField is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField67(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.arx, value);
                    return;
                }
            }
            owner.arx = value;
        }

        /// <summary>
        /// Reads string field 68 (asv). With an inherited count of 1 the manager is asked about
        /// slot 69 for both the IsLoaded check and the fetch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField68(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 68 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.asv);
                }
            }
            return owner.asv;
        }

        /// <summary>
        /// Writes asv either through SetStringField under 68 plus the inherited count, or directly
        /// when flags are zero or no manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField68(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.asv, value);
                    return;
                }
            }
            owner.asv = value;
        }

        /// <summary>
        /// Reads local field 69, the second nullable int here, held in auy. The unloaded case uses
        /// GetNullableField&lt;int&gt;, and null may come back from either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? GetField69(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 69 + OpenAccessEnhancedInheritedFieldCount;
                    // The nullable fetch runs only for an unloaded field; auy, null or not, is
                    // passed along as the current value.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.auy);
                }
            }
            return owner.auy;
        }

        /// <summary>
        /// Writes auy, and null is a valid value. The managed path uses SetNullableField&lt;int&gt;
        /// rather than the string variant, so the type argument must stay int to match the int?
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField69(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    // Old and new values are both int?, so clearing the field sends null as the
                    // new value.
                    openAccessEnhancedStateManager.SetNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.auy, value);
                    return;
                }
            }
            owner.auy = value;
        }

        /// <summary>
        /// Reads string field 70 (avn) behind the same flags, manager and IsLoaded checks as the
        /// other getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField70(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 70 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.avn);
                }
            }
            return owner.avn;
        }

        /// <summary>
        /// Writes avn; when the managed path is taken, this method leaves avn unassigned and
        /// returns right after SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField70(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.avn, value);
                    return;
                }
            }
            owner.avn = value;
        }

        /// <summary>
        /// Reads local field 71 from avg. With an inherited count of 0 the manager sees index 71;
        /// with a count of 6 it sees 77.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField71(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.avg);
                }
            }
            return owner.avg;
        }

        /// <summary>
        /// Writes avg through the manager when flags are non-zero and a manager is attached,
        /// otherwise straight into avg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField71(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.avg, value);
                    return;
                }
            }
            owner.avg = value;
        }

        /// <summary>
        /// Reads string field 72 (arz). A field the manager reports as loaded is returned from arz
        /// without another manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField72(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.arz);
                }
            }
            return owner.arz;
        }

        /// <summary>
        /// Writes arz, passing the current arz as the old value when the manager path is taken;
        /// otherwise arz is assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField72(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.arz, value);
                    return;
                }
            }
            owner.arz = value;
        }

        /// <summary>
        /// Reads local field 73 from atd under the usual three-step gate: positive flags, attached
        /// manager, field not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField73(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.atd);
                }
            }
            return owner.atd;
        }

        /// <summary>
        /// Writes atd. With zero flags the direct store runs even if a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField73(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.atd, value);
                    return;
                }
            }
            owner.atd = value;
        }

        /// <summary>
        /// Reads string field 74 (avq). An unloaded field under an active manager is fetched, and
        /// that result is returned without being written back into avq here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField74(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 74 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.avq);
                }
            }
            return owner.avq;
        }

        /// <summary>
        /// Writes avq through SetStringField under 74 plus the inherited count, or assigns avq when
        /// the flags or manager test fails.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField74(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.avq, value);
                    return;
                }
            }
            owner.avq = value;
        }

        /// <summary>
        /// Reads local field 75 from ata. Non-positive flags skip the manager entirely and return
        /// ata.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField75(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 75 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.ata);
                }
            }
            return owner.ata;
        }

        /// <summary>
        /// Writes ata. The early return after the manager call keeps the direct assignment from
        /// running as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField75(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.ata, value);
                    return;
                }
            }
            owner.ata = value;
        }

        /// <summary>
        /// Reads string field 76 (atl); the manager is asked about 76 plus the inherited count only
        /// when flags are positive and a manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField76(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 76 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.atl);
                }
            }
            return owner.atl;
        }

        /// <summary>
        /// Writes atl via the manager when flags are non-zero and one is attached, else stores into
        /// atl directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField76(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 76 + OpenAccessEnhancedInheritedFieldCount, owner.atl, value);
                    return;
                }
            }
            owner.atl = value;
        }

        /// <summary>
        /// Reads local field 77 from aul. A loaded field, a missing manager or non-positive flags
        /// all lead to the plain aul read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField77(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 77 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.aul);
                }
            }
            return owner.aul;
        }

        /// <summary>
        /// Writes aul, handing the old and new values to SetStringField on the managed path and
        /// assigning aul otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField77(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.aul, value);
                    return;
                }
            }
            owner.aul = value;
        }

        /// <summary>
        /// Reads string field 78 (asq). With an inherited count of 3 the manager is asked about
        /// slot 81.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField78(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 78 + OpenAccessEnhancedInheritedFieldCount;
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.asq);
                }
            }
            return owner.asq;
        }

        /// <summary>
        /// Writes asq. Both non-zero flags and an attached manager are required before
        /// SetStringField is used.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetField78(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    openAccessEnhancedStateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.asq, value);
                    return;
                }
            }
            owner.asq = value;
        }

        /// <summary>
        /// Reads local field 79, the highest index read here, from asu. With an inherited count of
        /// 4 the manager is asked about slot 83. As with the other getters, the managed result is
        /// returned only for an unloaded field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetField79(global::BrateRex.Qx.PM.SynEAM.Domain.PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager openAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if (openAccessEnhancedStateManager != null)
                {
                    int fieldNo = 79 + OpenAccessEnhancedInheritedFieldCount;
                    // When the manager reports field 79 as unloaded, asu is passed in as the
                    // current value and GetStringField's result is returned.
                    if (!openAccessEnhancedStateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo))
                        return openAccessEnhancedStateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, fieldNo, owner.asu);
                }
            }
            // Fallback for flags that are zero or negative, a missing manager, or an already
            // loaded field.
            return owner.asu;
        }
    }
}
