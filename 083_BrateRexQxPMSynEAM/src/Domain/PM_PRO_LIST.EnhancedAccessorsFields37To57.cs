/*
 * Routes reads and writes of twenty-one persisted fields of PM_PRO_LIST through a Telerik
 * OpenAccess StateManager, plus one read-only accessor for ars that never consults it. Each of
 * those fields has a static getter and setter pair that takes the owning instance and checks two
 * pieces of per-instance state, OpenAccessEnhancedFlags and OpenAccessEnhancedStateManager, before
 * touching the backing field. The fields occupy local slots 37 to 57. Each slot is shifted by
 * OpenAccessEnhancedInheritedFieldCount to form the absolute index that every state manager call
 * receives. Getters call IsLoaded first and fetch through the manager only for an unloaded slot,
 * while setters hand the old and new values to the manager instead of assigning whenever one is
 * attached.
 */
using System;
using System.ComponentModel;

namespace BrateRex.Qx.PM.SynEAM.Domain
{    
    public partial class PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for asr at local slot 37, hidden from IntelliSense by EditorBrowsable(Never). It
        /// returns the raw field unless three things hold: the flags are positive, a manager is
        /// attached and the slot is not loaded. Only then does it return whatever GetStringField
        /// yields. This method doesn't store that result back into asr itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetasr(PM_PRO_LIST owner)
        {
            // Zero or negative flags skip the state manager completely and fall through to the raw
            // field at the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // Reading the manager once into a local means the null check and the later calls
                // all use the same reference, even if the property is reassigned in between.
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    // The count is cached so IsLoaded and GetStringField target the same absolute
                    // slot; with an inherited count of 2, for example, asr maps to slot 39 in both
                    // calls.
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    // A slot that is already loaded needs no manager call, so it drops to the
                    // direct field read below.
                    if ((localStateManager.IsLoaded(owner, (37 + localInheritedFieldCount)) == false))
                    {
                        // The current field value goes in as the third argument next to the
                        // absolute slot, and the manager's result is returned as is.
                        return localStateManager.GetStringField(owner, (37 + localInheritedFieldCount), owner.asr);
                    }
                }
            }
            // Reached in three cases: the flags are not positive, no manager is attached, or slot
            // 37 plus the inherited count is already loaded.
            return owner.asr;
        }

        /// <summary>
        /// Setter for asr. With zero flags or no manager the value is assigned straight to the
        /// field. Otherwise SetStringField receives the owner, the absolute slot, the old value and
        /// the new value, and this method does not assign asr itself on that path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasr(PM_PRO_LIST owner, string value)
        {
            // The test is equality with zero, unlike the getter's greater-than-zero test, so a
            // negative flag value still takes the manager branch below.
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asr = value;
            }
            else
            {
                // The manager is read once, so the null test and the SetStringField call see the
                // same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    // With flags set but no manager attached, the write still lands directly on
                    // the field and is not lost.
                    owner.asr = value;
                }
                else
                {
                    // The old value owner.asr is read before the call and passed along with value.
                    // The inherited count is read inline here rather than cached, but it yields
                    // the same slot as the getter, 37 plus the count.
                    localStateManager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.asr, value);
                }
            }
        }

        /// <summary>
        /// Getter for ast at local slot 38. It follows the asr getter's gating: a positive flag, a
        /// non-null manager and IsLoaded false are all required before GetStringField is consulted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetast(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    // Slot 38 plus the inherited count must match the value used in the setter's
                    // SetStringField call, or reads and writes would address different slots.
                    if ((localStateManager.IsLoaded(owner, (38 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (38 + localInheritedFieldCount), owner.ast);
                    }
                }
            }
            // A loaded slot, a missing manager and non-positive flags all return the backing field
            // unchanged.
            return owner.ast;
        }

        /// <summary>
        /// Setter for ast at slot 38. It writes the field directly when the flags are zero or the
        /// manager is null, and otherwise delegates with the old and new values.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetast(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.ast = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.ast = value;
                }
                else
                {
                    // Passing owner.ast as the old value lets the manager compare it with value;
                    // the field is not written here.
                    localStateManager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.ast, value);
                }
            }
        }

        /// <summary>
        /// Getter for avo at local slot 39. It yields the raw field unless the manager reports slot
        /// 39 plus the inherited count as not loaded while the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetavo(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (39 + localInheritedFieldCount)) == false))
                    {
                        // Only this branch goes through the manager, and its return value bypasses
                        // the field entirely.
                        return localStateManager.GetStringField(owner, (39 + localInheritedFieldCount), owner.avo);
                    }
                }
            }
            return owner.avo;
        }

        /// <summary>
        /// Setter for avo at slot 39. A null manager with non-zero flags falls back to a direct
        /// assignment, just as zero flags do.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetavo(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.avo = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.avo = value;
                }
                else
                {
                    // The absolute slot is rebuilt from the literal 39 and the current inherited
                    // count on each call.
                    localStateManager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.avo, value);
                }
            }
        }

        /// <summary>
        /// Getter for arq at local slot 40, following the same three-step gate of flags, manager
        /// and IsLoaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetarq(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 0 this checks slot 40; with 4 it checks slot 44,
                    // which is also the local slot of arr. Only the added count keeps the absolute
                    // indices distinct from the parent's slots.
                    if ((localStateManager.IsLoaded(owner, (40 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (40 + localInheritedFieldCount), owner.arq);
                    }
                }
            }
            return owner.arq;
        }

        /// <summary>
        /// Setter for arq at slot 40; the direct-assignment and delegate branches mirror those of
        /// the other string fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarq(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.arq = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.arq = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.arq, value);
                }
            }
        }

        /// <summary>
        /// Getter for ato at local slot 41, one of three nullable value fields. It uses
        /// GetNullableField of double instead of GetStringField, so a null double can pass through
        /// either path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> OpenAccessEnhancedGetato(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (41 + localInheritedFieldCount)) == false))
                    {
                        // The generic argument double must match the declared type of ato; the
                        // current value, null or not, is supplied as the third argument.
                        return localStateManager.GetNullableField<double>(owner, (41 + localInheritedFieldCount), owner.ato);
                    }
                }
            }
            // A null ato is returned as null here; no default value is substituted.
            return owner.ato;
        }

        /// <summary>
        /// Setter for ato at slot 41. It takes a nullable double, so null is a valid value on both
        /// the direct and the manager paths.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetato(PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.ato = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.ato = value;
                }
                else
                {
                    // SetNullableField of double receives the old and new nullable values; the
                    // type argument must stay in step with the getter's GetNullableField call.
                    localStateManager.SetNullableField<double>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.ato, value);
                }
            }
        }

        /// <summary>
        /// Getter for atf at local slot 42, a string field routed through GetStringField when the
        /// slot is not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetatf(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (42 + localInheritedFieldCount)) == false))
                    {
                        // The manager sees owner.atf as the current value alongside slot 42 plus
                        // the inherited count.
                        return localStateManager.GetStringField(owner, (42 + localInheritedFieldCount), owner.atf);
                    }
                }
            }
            return owner.atf;
        }

        /// <summary>
        /// Setter for atf at slot 42; zero flags or a missing manager mean a plain field write.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatf(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.atf = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.atf = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.atf, value);
                }
            }
        }

        /// <summary>
        /// Getter for atn at local slot 43. It returns the backing field unless an attached manager
        /// reports the slot as not loaded while the flags are positive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetatn(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    // IsLoaded is asked before any fetch, so an already loaded atn costs only this
                    // check.
                    if ((localStateManager.IsLoaded(owner, (43 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (43 + localInheritedFieldCount), owner.atn);
                    }
                }
            }
            return owner.atn;
        }

        /// <summary>
        /// Setter for atn at slot 43. When a manager is attached, the field is left untouched here
        /// and both values go to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatn(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.atn = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.atn = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.atn, value);
                }
            }
        }

        /// <summary>
        /// Getter for arr at local slot 44, gated by the same flag, manager and loaded checks as
        /// the earlier string getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetarr(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (44 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (44 + localInheritedFieldCount), owner.arr);
                    }
                }
            }
            return owner.arr;
        }

        /// <summary>
        /// Setter for arr at slot 44; the old value is read from the field before delegating so the
        /// manager receives it unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarr(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.arr = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.arr = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.arr, value);
                }
            }
        }

        /// <summary>
        /// Getter for asp at local slot 45. A positive flag and a non-null manager must both hold
        /// before IsLoaded is even called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetasp(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (45 + localInheritedFieldCount)) == false))
                    {
                        // Returns the manager's string for slot 45 plus the inherited count,
                        // passing the current asp as the third argument.
                        return localStateManager.GetStringField(owner, (45 + localInheritedFieldCount), owner.asp);
                    }
                }
            }
            return owner.asp;
        }

        /// <summary>
        /// Setter for asp at slot 45, assigning directly in the two fallback cases and delegating
        /// otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasp(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asp = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.asp = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.asp, value);
                }
            }
        }

        /// <summary>
        /// Getter for ati at local slot 46; the local inherited count keeps the IsLoaded and
        /// GetStringField slots identical.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetati(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (46 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (46 + localInheritedFieldCount), owner.ati);
                    }
                }
            }
            return owner.ati;
        }

        /// <summary>
        /// Setter for ati at slot 46. A negative flag value reaches the manager branch here,
        /// although the getter treats it like zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetati(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.ati = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.ati = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.ati, value);
                }
            }
        }

        /// <summary>
        /// Getter for atj at local slot 47, reading through the manager only for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetatj(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (47 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (47 + localInheritedFieldCount), owner.atj);
                    }
                }
            }
            return owner.atj;
        }

        /// <summary>
        /// Setter for atj at slot 47; on the manager path SetStringField gets owner.atj as the old
        /// value and the caller's value as the new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatj(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.atj = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.atj = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.atj, value);
                }
            }
        }

        /// <summary>
        /// Getter for asw at local slot 48. Its return value comes either from the field or from
        /// GetStringField, never from both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetasw(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (48 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (48 + localInheritedFieldCount), owner.asw);
                    }
                }
            }
            return owner.asw;
        }

        /// <summary>
        /// Setter for asw at slot 48, falling back to a direct write whenever no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasw(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asw = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.asw = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.asw, value);
                }
            }
        }

        /// <summary>
        /// Getter for aut at local slot 49, the last string slot before the two nullable DateTime
        /// fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetaut(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (49 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (49 + localInheritedFieldCount), owner.aut);
                    }
                }
            }
            return owner.aut;
        }

        /// <summary>
        /// Setter for aut at slot 49; the absolute index passed on is 49 plus the inherited count
        /// read at call time.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetaut(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.aut = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.aut = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.aut, value);
                }
            }
        }

        /// <summary>
        /// Getter for asb at local slot 50, a nullable DateTime. It calls GetNullableField of
        /// DateTime instead of the string variant when the slot is not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetasb(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (50 + localInheritedFieldCount)) == false))
                    {
                        // The current asb, which may be null, is passed through so the manager can
                        // return it or a fetched value.
                        return localStateManager.GetNullableField<DateTime>(owner, (50 + localInheritedFieldCount), owner.asb);
                    }
                }
            }
            return owner.asb;
        }

        /// <summary>
        /// Setter for asb at slot 50. Null is accepted as a value, and on the manager path the old
        /// and new nullable values go to SetNullableField of DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasb(PM_PRO_LIST owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asb = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.asb = value;
                }
                else
                {
                    localStateManager.SetNullableField<DateTime>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.asb, value);
                }
            }
        }

        /// <summary>
        /// Getter for asc at local slot 51, the second nullable DateTime field, gated like asb at
        /// the neighbouring slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<DateTime> OpenAccessEnhancedGetasc(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (51 + localInheritedFieldCount)) == false))
                    {
                        // The DateTime type argument here must match the one used in the asc
                        // setter so that both sides treat slot 51 the same way.
                        return localStateManager.GetNullableField<DateTime>(owner, (51 + localInheritedFieldCount), owner.asc);
                    }
                }
            }
            return owner.asc;
        }

        /// <summary>
        /// Setter for asc at slot 51. It assigns directly with zero flags or no manager, and
        /// otherwise hands off to SetNullableField of DateTime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasc(PM_PRO_LIST owner, System.Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asc = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.asc = value;
                }
                else
                {
                    localStateManager.SetNullableField<DateTime>(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.asc, value);
                }
            }
        }

        /// <summary>
        /// Getter for arn at local slot 52, returning to string handling through GetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetarn(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (52 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (52 + localInheritedFieldCount), owner.arn);
                    }
                }
            }
            return owner.arn;
        }

        /// <summary>
        /// Setter for arn at slot 52, with the same two direct-write fallbacks as the other
        /// setters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarn(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.arn = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.arn = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.arn, value);
                }
            }
        }

        /// <summary>
        /// Getter for atb at local slot 53. Only a positive flag, an attached manager and an
        /// unloaded slot send the read to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetatb(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (53 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (53 + localInheritedFieldCount), owner.atb);
                    }
                }
            }
            return owner.atb;
        }

        /// <summary>
        /// Setter for atb at slot 53; when delegating, the old field value is captured before the
        /// call and passed along with value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetatb(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.atb = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.atb = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.atb, value);
                }
            }
        }

        /// <summary>
        /// Getter for asx at local slot 54, reading the raw field on every path except an unloaded
        /// slot with a manager present.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetasx(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (54 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (54 + localInheritedFieldCount), owner.asx);
                    }
                }
            }
            return owner.asx;
        }

        /// <summary>
        /// Setter for asx at slot 54. The literal 54 must match the getter's IsLoaded and
        /// GetStringField slot for this field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasx(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asx = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.asx = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.asx, value);
                }
            }
        }

        /// <summary>
        /// Getter for ate at local slot 55, gated on flags, manager and loaded state in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetate(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (55 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (55 + localInheritedFieldCount), owner.ate);
                    }
                }
            }
            return owner.ate;
        }

        /// <summary>
        /// Setter for ate at slot 55; the manager branch does not assign ate itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetate(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.ate = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.ate = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.ate, value);
                }
            }
        }

        /// <summary>
        /// Getter for asy at local slot 56. With an inherited count of 3 it checks and fetches
        /// absolute slot 59.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetasy(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (56 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (56 + localInheritedFieldCount), owner.asy);
                    }
                }
            }
            return owner.asy;
        }

        /// <summary>
        /// Setter for asy at slot 56, falling back to direct assignment when the flags are zero or
        /// the manager is null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetasy(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.asy = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.asy = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.asy, value);
                }
            }
        }

        /// <summary>
        /// Getter for arm at local slot 57, the highest slot handled by these paired accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetarm(PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager != null))
                {
                    int localInheritedFieldCount = OpenAccessEnhancedInheritedFieldCount;
                    if ((localStateManager.IsLoaded(owner, (57 + localInheritedFieldCount)) == false))
                    {
                        return localStateManager.GetStringField(owner, (57 + localInheritedFieldCount), owner.arm);
                    }
                }
            }
            return owner.arm;
        }

        /// <summary>
        /// Setter for arm at slot 57. Both the getter and this setter use 57 plus the inherited
        /// count as the absolute index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void OpenAccessEnhancedSetarm(PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags == 0))
            {
                owner.arm = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localStateManager == null))
                {
                    owner.arm = value;
                }
                else
                {
                    localStateManager.SetStringField(owner, (57 + OpenAccessEnhancedInheritedFieldCount), owner.arm, value);
                }
            }
        }

        /// <summary>
        /// Getter for ars. Unlike every accessor above, it reads the field with no flag, manager or
        /// IsLoaded check, so it never triggers a fetch through the state manager. No matching
        /// setter is defined for ars.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string OpenAccessEnhancedGetars(PM_PRO_LIST owner)
        {
            return owner.ars;
        }
    }
}
