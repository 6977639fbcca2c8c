/*
 * Static read and write routines for twenty-one persisted fields of PRIVIDEX_PM_PRO_TECH, each
 * tied to a fixed slot from 77 to 97 shifted by OpenAccessEnhancedInheritedFieldCount. Every
 * getter returns its backing field unless the instance has positive enhancement flags, an attached
 * state manager, and a slot that manager reports as not loaded; in that case the manager's result
 * is returned. Every setter hands the write to the state manager whenever flags are nonzero and a
 * manager exists, and otherwise assigns the backing field itself. The routines share only the
 * owner's flags, its state manager and its backing fields, and need no particular call order. The
 * slot number is what links a field to its position on the manager side, so a getter and its
 * setter must use the same number.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class PRIVIDEX_PM_PRO_TECH : PersistenceCapable
    {
        /// <summary>
        /// Writes the string field ung at slot 77 plus the inherited count. Null is accepted like
        /// any other string because nothing here checks the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUng(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            // Any nonzero flag value, negative ones included, sends the write toward the state
            // manager. Only zero goes straight to the plain assignment below.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // An instance with flags set but no manager attached falls through to the direct
                // assignment, so the value is still stored.
                if (stateManager != null)
                {
                    // Both the current field value and the new one go to the manager, and the
                    // early return leaves the backing field untouched here. For example, with an
                    // inherited count of 3 the slot used is 80.
                    stateManager.SetStringField(owner, 77 + OpenAccessEnhancedInheritedFieldCount, owner.ung, value);
                    return;
                }
            }
            // Reached when flags are zero or no manager is attached. The owner is dereferenced
            // above without a null check, so a null owner throws before this line.
            owner.ung = value;
        }

        /// <summary>
        /// Reads the nullable double una at slot 78 plus the inherited count. A null result can
        /// mean the field holds no value or the manager returned none.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetUna(PRIVIDEX_PM_PRO_TECH owner)
        {
            // The test here is strictly positive, unlike the setters' nonzero test. A negative
            // flag value therefore makes this getter read the field directly, while SetUna still
            // routes the write through the manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The slot is computed once and used for both the load check and the fetch, so
                    // both address the same position. With an inherited count of 0 it is 78; with
                    // 10 it is 88.
                    int fieldIndex = 78 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot consults the manager, which also receives the
                    // in-memory value. A loaded slot skips the call and falls to the plain return,
                    // and the fetched result is never written back into una here.
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<double>(owner, fieldIndex, owner.una);
                }
            }
            // Shared exit for zero or negative flags, a missing manager, and an already loaded
            // slot.
            return owner.una;
        }

        /// <summary>
        /// Stores the nullable double una at slot 78 through the nullable setter with double as its
        /// type argument. Passing null takes the same path as passing a number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUna(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 78 + OpenAccessEnhancedInheritedFieldCount, owner.una, value);
                    return;
                }
            }
            owner.una = value;
        }

        /// <summary>
        /// Returns the string unh from slot 79. It follows the same pattern as the nullable getters
        /// but uses the string fetch, so no type argument is involved.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnh(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 79 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unh);
                }
            }
            return owner.unh;
        }

        /// <summary>
        /// Writes unh at slot 79. The offset must match GetUnh's, or a read after a write would
        /// address a different manager position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnh(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 79 + OpenAccessEnhancedInheritedFieldCount, owner.unh, value);
                    return;
                }
            }
            owner.unh = value;
        }

        /// <summary>
        /// Returns the string uni from slot 80. When the manager is consulted, its answer is
        /// returned directly and the backing field is left as it was.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUni(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 80 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.uni);
                }
            }
            return owner.uni;
        }

        /// <summary>
        /// Writes uni at slot 80. With flags zero the assignment below is the whole effect; no
        /// manager is involved even if one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUni(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 80 + OpenAccessEnhancedInheritedFieldCount, owner.uni, value);
                    return;
                }
            }
            owner.uni = value;
        }

        /// <summary>
        /// Returns the nullable int upt from slot 81 through the generic nullable fetch with int as
        /// its type argument, passing the current upt so the manager sees the in-memory value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetUpt(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 81 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.upt);
                }
            }
            return owner.upt;
        }

        /// <summary>
        /// Writes the nullable int upt at slot 81. A null value clears the field on both paths,
        /// since neither branch inspects whether it has a value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpt(PRIVIDEX_PM_PRO_TECH owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 81 + OpenAccessEnhancedInheritedFieldCount, owner.upt, value);
                    return;
                }
            }
            owner.upt = value;
        }

        /// <summary>
        /// Returns the string unj from slot 82. With an inherited count of 2, the load check and
        /// fetch both use slot 84.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnj(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 82 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unj);
                }
            }
            return owner.unj;
        }

        /// <summary>
        /// Writes unj at slot 82. Like every setter here, it never reads the field back after
        /// handing it to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnj(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 82 + OpenAccessEnhancedInheritedFieldCount, owner.unj, value);
                    return;
                }
            }
            owner.unj = value;
        }

        /// <summary>
        /// Returns the string uqd from slot 83. Slots follow a fixed order that is not
        /// alphabetical: uqd sits at 83 just before uqc at 84, so renumbering by name would move
        /// fields onto the wrong positions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUqd(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 83 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.uqd);
                }
            }
            return owner.uqd;
        }

        /// <summary>
        /// Writes uqd at slot 83 and passes the old string alongside the new one. The early return
        /// means the direct assignment runs only without flags or a manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUqd(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 83 + OpenAccessEnhancedInheritedFieldCount, owner.uqd, value);
                    return;
                }
            }
            owner.uqd = value;
        }

        /// <summary>
        /// Returns the nullable int uqc from slot 84. The pattern is the same as upt and upk, with
        /// only the slot and backing field differing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetUqc(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 84 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.uqc);
                }
            }
            return owner.uqc;
        }

        /// <summary>
        /// Writes the nullable int uqc at slot 84 through the int-typed nullable setter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUqc(PRIVIDEX_PM_PRO_TECH owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 84 + OpenAccessEnhancedInheritedFieldCount, owner.uqc, value);
                    return;
                }
            }
            owner.uqc = value;
        }

        /// <summary>
        /// Returns the string uof from slot 85. A negative flag value bypasses the load check
        /// entirely, because the guard requires a value above zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUof(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 85 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.uof);
                }
            }
            return owner.uof;
        }

        /// <summary>
        /// Writes uof at slot 85. Nonzero flags with a null manager still reach the assignment, so
        /// a detached instance can be edited in memory.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUof(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 85 + OpenAccessEnhancedInheritedFieldCount, owner.uof, value);
                    return;
                }
            }
            owner.uof = value;
        }

        /// <summary>
        /// Returns the nullable int upk from slot 86. For example, an inherited count of 4 gives
        /// slot 90, and that same number reaches both IsLoaded and GetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<int> GetUpk(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 86 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<int>(owner, fieldIndex, owner.upk);
                }
            }
            return owner.upk;
        }

        /// <summary>
        /// Writes the nullable int upk at slot 86, handing the manager the previous upk and the
        /// incoming value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpk(PRIVIDEX_PM_PRO_TECH owner, Nullable<int> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<int>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.upk, value);
                    return;
                }
            }
            owner.upk = value;
        }

        /// <summary>
        /// Returns the string upq from slot 87. Once the slot is marked loaded, later reads return
        /// upq without calling the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUpq(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 87 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.upq);
                }
            }
            return owner.upq;
        }

        /// <summary>
        /// Writes upq at slot 87. Its slot arithmetic is identical to GetUpq's, which is what keeps
        /// the pair consistent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUpq(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.upq, value);
                    return;
                }
            }
            owner.upq = value;
        }

        /// <summary>
        /// Returns the nullable double umz from slot 88, using the double-typed nullable fetch as
        /// GetUna and GetUmv do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetUmz(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<double>(owner, fieldIndex, owner.umz);
                }
            }
            return owner.umz;
        }

        /// <summary>
        /// Writes the nullable double umz at slot 88. Null and numeric values follow the same
        /// route.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUmz(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.umz, value);
                    return;
                }
            }
            owner.umz = value;
        }

        /// <summary>
        /// Returns the string uno from slot 89. Strings use the dedicated string fetch rather than
        /// the generic nullable one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUno(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.uno);
                }
            }
            return owner.uno;
        }

        /// <summary>
        /// Writes uno at slot 89, passing the manager the prior uno and the new value, then
        /// returning before any local assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUno(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.uno, value);
                    return;
                }
            }
            owner.uno = value;
        }

        /// <summary>
        /// Returns the string unm from slot 90. Slot order again differs from name order: unm at 90
        /// comes before unp at 91 and unn at 93.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnm(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unm);
                }
            }
            return owner.unm;
        }

        /// <summary>
        /// Writes unm at slot 90. With zero flags, or with a missing manager, the field is set
        /// directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnm(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.unm, value);
                    return;
                }
            }
            owner.unm = value;
        }

        /// <summary>
        /// Returns the string unp from slot 91. The manager is asked only while the slot is
        /// unloaded; otherwise the field value stands.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnp(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 91 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unp);
                }
            }
            return owner.unp;
        }

        /// <summary>
        /// Writes unp at slot 91 through the string setter, with the same slot number as GetUnp.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnp(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.unp, value);
                    return;
                }
            }
            owner.unp = value;
        }

        /// <summary>
        /// Returns the string unv from slot 92. An inherited count of 1 moves it to 93, the base
        /// slot of unn, so both terms of the sum matter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnv(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 92 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unv);
                }
            }
            return owner.unv;
        }

        /// <summary>
        /// Writes unv at slot 92. Because the manager call is followed by a return, the backing
        /// field keeps its old value on that path unless the manager changes it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnv(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.unv, value);
                    return;
                }
            }
            owner.unv = value;
        }

        /// <summary>
        /// Returns the string unn from slot 93, following the same load-check and fallback pattern
        /// as the other string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnn(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 93 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unn);
                }
            }
            return owner.unn;
        }

        /// <summary>
        /// Writes unn at slot 93. Nonzero flags plus a present manager is the only combination that
        /// skips the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnn(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.unn, value);
                    return;
                }
            }
            owner.unn = value;
        }

        /// <summary>
        /// Returns the string unl from slot 94. Reading never changes unl itself, whichever branch
        /// is taken.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUnl(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 94 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.unl);
                }
            }
            return owner.unl;
        }

        /// <summary>
        /// Writes unl at slot 94, passing the old and new strings together so the manager sees
        /// both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnl(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.unl, value);
                    return;
                }
            }
            owner.unl = value;
        }

        /// <summary>
        /// Returns the nullable DateTime unt from slot 95. This is the only date field here, and it
        /// uses the generic nullable fetch with DateTime as its type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<DateTime> GetUnt(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<DateTime>(owner, fieldIndex, owner.unt);
                }
            }
            return owner.unt;
        }

        /// <summary>
        /// Writes the nullable DateTime unt at slot 95. A null date is passed or stored unchanged,
        /// since neither branch examines it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUnt(PRIVIDEX_PM_PRO_TECH owner, Nullable<DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.unt, value);
                    return;
                }
            }
            owner.unt = value;
        }

        /// <summary>
        /// Returns the string uns from slot 96, consulting the manager only for an unloaded slot on
        /// an instance with positive flags.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetUns(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetStringField(owner, fieldIndex, owner.uns);
                }
            }
            return owner.uns;
        }

        /// <summary>
        /// Writes uns at slot 96. The same sum of the base slot and the inherited count is used as
        /// in GetUns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUns(PRIVIDEX_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.uns, value);
                    return;
                }
            }
            owner.uns = value;
        }

        /// <summary>
        /// Returns the nullable double umv from slot 97, the highest slot in this group. With an
        /// inherited count of 5 it resolves to 102.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> GetUmv(PRIVIDEX_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int fieldIndex = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded(owner, fieldIndex)) return stateManager.GetNullableField<double>(owner, fieldIndex, owner.umv);
                }
            }
            return owner.umv;
        }

        /// <summary>
        /// Writes the nullable double umv at slot 97. The manager path returns early, while the
        /// fallback assigns umv directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void SetUmv(PRIVIDEX_PM_PRO_TECH owner, Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.umv, value);
                    return;
                }
            }
            owner.umv = value;
        }
    }
}
