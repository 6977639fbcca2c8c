/*
 * Static read and write accessors for a run of PRIVIDEX_PM_PRO_LIST fields. Each reader and writer
 * pair is tied to one backing field and to one Telerik OpenAccess StateManager field index, from
 * 78 through 98 plus OpenAccessEnhancedInheritedFieldCount. A reader returns its backing field
 * directly unless three things hold: the owner's OpenAccessEnhancedFlags is positive, a manager is
 * attached, and that index is not yet loaded; in that case the manager's typed Get call supplies
 * the value. A writer passes the old and new values to the manager's typed Set call whenever the
 * flags are nonzero and a manager is attached, and otherwise assigns the field. The methods share
 * nothing but the owner object and never call one another.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    public partial class PRIVIDEX_PM_PRO_LIST
    {
        /// <summary>
        /// Reads tsv at index 78 plus the inherited count. The EditorBrowsable attribute hides it
        /// from editor completion lists, but it stays public and static, so callers must pass a
        /// non-null owner; a null owner throws on the first flag read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucg(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            // Only a positive flag value lets the manager be consulted. Zero or any negative value
            // skips straight to the plain field read at the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null test and the later IsLoaded
                // and Get calls all use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // A flagged owner with no attached manager does not fail; it falls back to
                // returning the backing field.
                if ((stateManager != null))
                {
                    // Worked example: with OpenAccessEnhancedInheritedFieldCount equal to 0 this
                    // is 78, and with 5 it becomes 83. The offset shifts every index in this file
                    // by the same amount.
                    int fieldIndex = (78 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    // When the index is already marked loaded, the manager is not asked again and
                    // the in-memory tsv is returned below.
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        // The current tsv value is passed in alongside the index. Callers see
                        // whatever the manager returns, and this method does not reassign tsv.
                        return stateManager.GetStringField(owner, fieldIndex, owner.tsv);
                    }
                }
            }
            // Reached when the flags are not positive, when no manager is attached, or when the
            // index is already loaded.
            return owner.tsv;
        }
        /// <summary>
        /// Writes tsv at index 78 plus the inherited count, the same index ucg reads. The two
        /// indexes must stay equal so that a write and a later read refer to the same managed
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uch(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            // Unlike the reader's positive test, any nonzero flag value, including a negative one,
            // sends the write to the manager. With a negative flag, writes go through the manager
            // while reads come straight from tsv.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old tsv and the new value reach the manager in one call, so it receives
                    // both sides of the change for this index.
                    stateManager.SetStringField(owner, (78 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsv, value);
                    // Returning here means this method never assigns tsv itself on the managed
                    // path. Without the return, the field would also be written directly, outside
                    // the manager's call.
                    return;
                }
            }
            // Direct assignment happens only when the flags are zero or no manager is attached.
            // Null and empty strings are stored exactly as given.
            owner.tsv = value;
        }
        /// <summary>
        /// Reads tsz at index 79 plus the inherited count, one above ucg's index. For example, an
        /// inherited count of 3 gives 82. Unloaded indexes go through GetStringField with tsz as
        /// the current value; loaded or unmanaged owners get tsz directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uci(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (79 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tsz);
                    }
                }
            }
            return owner.tsz;
        }
        /// <summary>
        /// Writes tsz. With nonzero flags and an attached manager, the old tsz and the new value go
        /// to SetStringField at index 79 plus the inherited count, and tsz is left untouched here.
        /// Otherwise tsz is assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucj(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (79 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsz, value);
                    return;
                }
            }
            owner.tsz = value;
        }
        /// <summary>
        /// Reads ttp at index 80 plus the inherited count, which is exactly 80 when the count is 0.
        /// A negative or zero flag, or a null manager, returns ttp without any manager call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uck(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (80 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.ttp);
                    }
                }
            }
            return owner.ttp;
        }
        /// <summary>
        /// Writes ttp at the same index uck reads, 80 plus the inherited count. Changing the
        /// constant in only one of the pair would make reads and writes address different managed
        /// fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucl(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (80 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttp, value);
                    return;
                }
            }
            owner.ttp = value;
        }
        /// <summary>
        /// Reads tve at index 81 plus the inherited count. The IsLoaded test is repeated on every
        /// call, so after the manager marks the index loaded, later reads return tve with no Get
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucm(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (81 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tve);
                    }
                }
            }
            return owner.tve;
        }
        /// <summary>
        /// Writes tve. On the managed path, the old tve and the new value are handed to
        /// SetStringField at index 81 plus the inherited count. On the unmanaged path, the string
        /// is stored in tve unchanged, even when it is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucn(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (81 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tve, value);
                    return;
                }
            }
            owner.tve = value;
        }
        /// <summary>
        /// Reads tuh, a nullable DateTime, at index 82 plus the inherited count. GetNullableField
        /// of DateTime replaces the string call used by its neighbours, and the typed result flows
        /// back to the caller without conversion.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> uco(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (82 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        // A null tuh is passed as the current value just like a date. Whether the
                        // result is null is up to the manager.
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.tuh);
                    }
                }
            }
            return owner.tuh;
        }
        /// <summary>
        /// Writes tuh at index 82 plus the inherited count. Null is an ordinary input: on the
        /// managed path it goes to SetNullableField of DateTime as the new value, and otherwise tuh
        /// becomes null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucp(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (82 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tuh, value);
                    return;
                }
            }
            owner.tuh = value;
        }
        /// <summary>
        /// Reads trp at index 83 plus the inherited count. With an inherited count of 2, for
        /// instance, the manager is asked about index 85, the same number ucs would use with a
        /// count of 1.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucq(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (83 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.trp);
                    }
                }
            }
            return owner.trp;
        }
        /// <summary>
        /// Writes trp at index 83 plus the inherited count. The early return after SetStringField
        /// keeps the managed path from also assigning trp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucr(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (83 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.trp, value);
                    return;
                }
            }
            owner.trp = value;
        }
        /// <summary>
        /// Reads tvp at index 84 plus the inherited count. The three nested tests run in order
        /// (positive flags, non-null manager, not loaded), and failing any one of them returns tvp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucs(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (84 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tvp);
                    }
                }
            }
            return owner.tvp;
        }
        /// <summary>
        /// Writes tvp. Any nonzero flag with a manager present routes old tvp and the new value to
        /// SetStringField at index 84 plus the inherited count; a zero flag or null manager stores
        /// the value in tvp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uct(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (84 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvp, value);
                    return;
                }
            }
            owner.tvp = value;
        }
        /// <summary>
        /// Reads tsk at index 85 plus the inherited count. The index is rebuilt from the constant
        /// and the static inherited count on each call rather than cached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucu(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (85 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tsk);
                    }
                }
            }
            return owner.tsk;
        }
        /// <summary>
        /// Writes tsk at index 85 plus the inherited count. It must use the same constant as ucu,
        /// because the manager distinguishes fields only by this index.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucv(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (85 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsk, value);
                    return;
                }
            }
            owner.tsk = value;
        }
        /// <summary>
        /// Reads tub at index 86 plus the inherited count. When the owner is unmanaged, this is a
        /// plain read of tub with no side effects.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucw(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (86 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tub);
                    }
                }
            }
            return owner.tub;
        }
        /// <summary>
        /// Writes tub at index 86 plus the inherited count. The manager receives the old tub value
        /// as well as the new one, rather than having tub overwritten first.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucx(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (86 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tub, value);
                    return;
                }
            }
            owner.tub = value;
        }
        /// <summary>
        /// Reads ttm at index 87 plus the inherited count. For an inherited count of 0 that is 87,
        /// and for 10 it is 97.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ucy(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (87 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.ttm);
                    }
                }
            }
            return owner.ttm;
        }
        /// <summary>
        /// Writes ttm at index 87 plus the inherited count. If flags are nonzero but no manager is
        /// attached, the write falls through to direct assignment instead of being dropped.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ucz(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (87 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttm, value);
                    return;
                }
            }
            owner.ttm = value;
        }
        /// <summary>
        /// Reads tvj at index 88 plus the inherited count. Only an unloaded index reaches
        /// GetStringField; loaded ones read tvj directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uda(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (88 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tvj);
                    }
                }
            }
            return owner.tvj;
        }
        /// <summary>
        /// Writes tvj at index 88 plus the inherited count, through SetStringField when flags are
        /// nonzero and a manager is attached, or by direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udb(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (88 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvj, value);
                    return;
                }
            }
            owner.tvj = value;
        }
        /// <summary>
        /// Reads tum, a nullable DateTime, at index 89 plus the inherited count. GetNullableField
        /// of DateTime is used so that a missing date can come back as null instead of a default
        /// date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> udc(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (89 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        // The generic argument must match the field's DateTime type. Using the
                        // string getter here would not compile against tum.
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.tum);
                    }
                }
            }
            return owner.tum;
        }
        /// <summary>
        /// Writes tum at index 89 plus the inherited count, using SetNullableField of DateTime with
        /// the old tum and the new value. Passing null clears the date on either path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udd(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (89 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tum, value);
                    return;
                }
            }
            owner.tum = value;
        }
        /// <summary>
        /// Reads tty, a nullable DateTime, at index 90 plus the inherited count. This is the second
        /// of two back-to-back nullable date fields, following udc's index 89.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> ude(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (90 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetNullableField<System.DateTime>(owner, fieldIndex, owner.tty);
                    }
                }
            }
            return owner.tty;
        }
        /// <summary>
        /// Writes tty at index 90 plus the inherited count. The typed nullable setter keeps the
        /// value as DateTime? all the way to the manager, with no string or boxing step in this
        /// method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udf(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<System.DateTime>(owner, (90 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tty, value);
                    return;
                }
            }
            owner.tty = value;
        }
        /// <summary>
        /// Reads ttl at index 91 plus the inherited count. Its index follows ude's, so string and
        /// date fields share one continuous numbering.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string udg(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (91 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.ttl);
                    }
                }
            }
            return owner.ttl;
        }
        /// <summary>
        /// Writes ttl at index 91 plus the inherited count. On the managed path the method ends
        /// right after SetStringField, and ttl's final content is whatever the manager does with
        /// it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udh(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (91 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttl, value);
                    return;
                }
            }
            owner.ttl = value;
        }
        /// <summary>
        /// Reads tvr at index 92 plus the inherited count. A null tvr is returned as null on the
        /// unmanaged path; this method adds no substitute default.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string udi(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (92 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tvr);
                    }
                }
            }
            return owner.tvr;
        }
        /// <summary>
        /// Writes tvr at index 92 plus the inherited count. Both the managed and the direct path
        /// accept null, so clearing the field needs no separate call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udj(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (92 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvr, value);
                    return;
                }
            }
            owner.tvr = value;
        }
        /// <summary>
        /// Reads tsb at index 93 plus the inherited count. As in every reader here, the owner's
        /// flags are read before the manager, so an unflagged owner never touches its manager
        /// property.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string udk(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (93 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tsb);
                    }
                }
            }
            return owner.tsb;
        }
        /// <summary>
        /// Writes tsb at index 93 plus the inherited count. The flags are tested before the manager
        /// is fetched, so an owner with zero flags skips the manager lookup entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udl(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (93 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsb, value);
                    return;
                }
            }
            owner.tsb = value;
        }
        /// <summary>
        /// Reads tux at index 94 plus the inherited count. With an inherited count of 4 this asks
        /// the manager about index 98, the same index udu uses when the count is 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string udm(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (94 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tux);
                    }
                }
            }
            return owner.tux;
        }
        /// <summary>
        /// Writes tux at index 94 plus the inherited count, handing the old tux and the new string
        /// to SetStringField when managed, or storing the string in tux otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udn(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (94 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tux, value);
                    return;
                }
            }
            owner.tux = value;
        }
        /// <summary>
        /// Reads tte at index 95 plus the inherited count. An owner that is flagged and managed but
        /// already loaded at this index gets tte straight back.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string udo(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (95 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tte);
                    }
                }
            }
            return owner.tte;
        }
        /// <summary>
        /// Writes tte at index 95 plus the inherited count. The check for whether the index is
        /// loaded appears only in the reader; the writer calls SetStringField regardless.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udp(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (95 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tte, value);
                    return;
                }
            }
            owner.tte = value;
        }
        /// <summary>
        /// Reads ttr, a nullable int, at index 96 plus the inherited count. It is the one integer
        /// field in this run, so it uses GetNullableField of int.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> udq(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (96 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        // The manager returns a nullable int, so a missing number comes back as
                        // null rather than zero.
                        return stateManager.GetNullableField<int>(owner, fieldIndex, owner.ttr);
                    }
                }
            }
            return owner.ttr;
        }
        /// <summary>
        /// Writes ttr at index 96 plus the inherited count. Null and zero are distinct inputs: each
        /// is passed through unchanged, either to the manager or into ttr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udr(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField of int receives the previous ttr alongside the new value,
                    // matching the pattern the string and date setters use.
                    stateManager.SetNullableField<int>(owner, (96 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.ttr, value);
                    return;
                }
            }
            owner.ttr = value;
        }
        /// <summary>
        /// Reads tsf at index 97 plus the inherited count. Any change to the constant must match
        /// udt, or reads and writes would reach different managed fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string uds(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (97 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tsf);
                    }
                }
            }
            return owner.tsf;
        }
        /// <summary>
        /// Writes tsf at index 97 plus the inherited count. The managed path returns after
        /// SetStringField; the fallback path assigns tsf only when flags are zero or the manager is
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void udt(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (97 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsf, value);
                    return;
                }
            }
            owner.tsf = value;
        }
        /// <summary>
        /// Reads tul at index 98 plus the inherited count, the highest constant in this run. For
        /// example, it is 98 with no inherited fields and 101 with three.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string udu(BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldIndex = (98 + BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX.PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((!stateManager.IsLoaded(owner, fieldIndex)))
                    {
                        return stateManager.GetStringField(owner, fieldIndex, owner.tul);
                    }
                }
            }
            // The plain tul read also covers owners whose flags are negative, because the reader
            // accepts only positive flags.
            return owner.tul;
        }
    }
}
