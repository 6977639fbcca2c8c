/*
 * Static read and write routines for a run of persistent fields of CM_PL_PJO. Each routine pairs
 * one backing field with a slot number: a fixed constant plus
 * OpenAccessEnhancedInheritedFieldCount, which keeps these slots apart from the ones counted for
 * base classes. A reader asks the OpenAccessEnhancedStateManager for the value only when
 * OpenAccessEnhancedFlags is positive, a state manager is attached and IsLoaded reports the slot
 * as not loaded; it passes the current backing value along and returns whatever the manager gives
 * back. In every other case a reader returns the backing field as it is. A writer hands the old
 * backing value and the new value to the state manager whenever the flags are non-zero and a
 * manager exists, and then leaves the backing field alone; otherwise it stores the value directly.
 * None of the routines checks owner for null, so a null owner throws NullReferenceException on the
 * first read of its flags.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;

    public partial class CM_PL_PJO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reads the string kept in fmm through slot 24 plus the inherited count. For example, with
        /// OpenAccessEnhancedInheritedFieldCount equal to 3, the slot is 27. The writer frd must
        /// use the same constant so that reads and writes meet in the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string frc(CM_PL_PJO owner)
        {
            // The reader tests for flags greater than zero, while the writers test for any
            // non-zero value. With negative flags, a read returns the backing field directly, but
            // a write still goes through the state manager when one is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is copied into a local once, so the null test and the calls that
                // follow all use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The slot is computed once and reused for both IsLoaded and the fetch.
                    int fieldNo = (24 + OpenAccessEnhancedInheritedFieldCount);
                    // The state manager is consulted only when the slot is not yet loaded. A
                    // loaded slot falls through and returns fmm without any call into the manager.
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // The current fmm is passed along with the slot. The returned string comes
                        // from the manager and is returned directly, not written back into fmm
                        // here.
                        return stateManager.GetStringField(owner, fieldNo, owner.fmm);
                    }
                }
            }
            // This is the path for an object with zero or negative flags, with no attached
            // manager, or whose slot is already loaded.
            return owner.fmm;
        }

        /// <summary>
        /// Writes fmm through the same slot that frc reads. With a manager attached, the assignment
        /// is handed off entirely and fmm is not changed by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frd(CM_PL_PJO owner, string value)
        {
            // Any non-zero flag value, negative ones included, enters this branch. A value of zero
            // skips the manager even if one is attached.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Both the old fmm and the new value go to SetStringField, so the manager sees
                    // what is being replaced. The early return keeps the direct assignment below
                    // from also running.
                    stateManager.SetStringField(owner, (24 + OpenAccessEnhancedInheritedFieldCount), owner.fmm, value);
                    return;
                }
            }
            // A direct store happens only when the flags are zero or no manager exists. A null
            // value is stored as is.
            owner.fmm = value;
        }

        /// <summary>
        /// Reads the nullable double in fkl through slot 25. A null backing value is handed to
        /// GetNullableField like any other; no conversion is done here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fre(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (25 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fkl);
                    }
                }
            }
            return owner.fkl;
        }

        /// <summary>
        /// Writes fkl through slot 25 with SetNullableField of double. If this type or the slot
        /// changed without the matching change in fre, reads and writes would disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frf(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.fkl, value);
                    return;
                }
            }
            owner.fkl = value;
        }

        /// <summary>
        /// Reads fkm through slot 26, following the same loaded check as the readers above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> frg(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (26 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fkm);
                    }
                }
            }
            return owner.fkm;
        }

        /// <summary>
        /// Writes fkm through slot 26. When a manager is attached, the manager receives the old and
        /// new values and the method returns before touching fkm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frh(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.fkm, value);
                    return;
                }
            }
            owner.fkm = value;
        }

        /// <summary>
        /// Reads fkn through slot 27. Slot numbers do not follow the alphabetical order of the
        /// backing field names, so the constant, not the name, is what links each reader to its
        /// writer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fri(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (27 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fkn);
                    }
                }
            }
            return owner.fkn;
        }

        /// <summary>
        /// Writes fkn through slot 27, taking the direct store only for zero flags or a missing
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frj(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.fkn, value);
                    return;
                }
            }
            owner.fkn = value;
        }

        /// <summary>
        /// Reads fko through slot 28.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> frk(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fko);
                    }
                }
            }
            return owner.fko;
        }

        /// <summary>
        /// Writes fko through slot 28, passing the old fko value to SetNullableField of double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frl(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.fko, value);
                    return;
                }
            }
            owner.fko = value;
        }

        /// <summary>
        /// Reads fkj through slot 29. This backing field comes after fko in slot order even though
        /// its name sorts earlier.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> frm(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fkj);
                    }
                }
            }
            return owner.fkj;
        }

        /// <summary>
        /// Writes fkj through slot 29, with the same routing and early return as the other writers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frn(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.fkj, value);
                    return;
                }
            }
            owner.fkj = value;
        }

        /// <summary>
        /// Reads fkk through slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fro(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fkk);
                    }
                }
            }
            return owner.fkk;
        }

        /// <summary>
        /// Writes fkk through slot 30.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frp(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.fkk, value);
                    return;
                }
            }
            owner.fkk = value;
        }

        /// <summary>
        /// Reads the nullable decimal in fkz through slot 31. From here through slot 34, the
        /// generic argument is decimal rather than double, and it must match the type of the
        /// backing field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> frq(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkz);
                    }
                }
            }
            return owner.fkz;
        }

        /// <summary>
        /// Writes fkz through slot 31 with SetNullableField of decimal. With zero flags, a null
        /// value is stored directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frr(CM_PL_PJO owner, Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.fkz, value);
                    return;
                }
            }
            owner.fkz = value;
        }

        /// <summary>
        /// Reads the nullable decimal in fkq through slot 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> frs(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkq);
                    }
                }
            }
            return owner.fkq;
        }

        /// <summary>
        /// Writes fkq through slot 32.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frt(CM_PL_PJO owner, Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.fkq, value);
                    return;
                }
            }
            owner.fkq = value;
        }

        /// <summary>
        /// Reads the nullable decimal in fku through slot 33.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> fru(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fku);
                    }
                }
            }
            return owner.fku;
        }

        /// <summary>
        /// Writes fku through slot 33, handing the old and new values to the state manager when one
        /// is attached and the flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frv(CM_PL_PJO owner, Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.fku, value);
                    return;
                }
            }
            owner.fku = value;
        }

        /// <summary>
        /// Reads the nullable decimal in fkw through slot 34, the last decimal slot in this run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<decimal> frw(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<decimal>(owner, fieldNo, owner.fkw);
                    }
                }
            }
            return owner.fkw;
        }

        /// <summary>
        /// Writes fkw through slot 34.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frx(CM_PL_PJO owner, Nullable<decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<decimal>(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.fkw, value);
                    return;
                }
            }
            owner.fkw = value;
        }

        /// <summary>
        /// Reads the nullable double in fnk through slot 35, where the slots return to double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fry(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fnk);
                    }
                }
            }
            return owner.fnk;
        }

        /// <summary>
        /// Writes fnk through slot 35.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void frz(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.fnk, value);
                    return;
                }
            }
            owner.fnk = value;
        }

        /// <summary>
        /// Reads the string in fng through slot 36 with GetStringField. String and nullable slots
        /// are interleaved from here on, so each accessor's call must match its own field's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fsa(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.fng);
                    }
                }
            }
            return owner.fng;
        }

        /// <summary>
        /// Writes fng through slot 36 with SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsb(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.fng, value);
                    return;
                }
            }
            owner.fng = value;
        }

        /// <summary>
        /// Reads the nullable double in fnm through slot 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fsc(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fnm);
                    }
                }
            }
            return owner.fnm;
        }

        /// <summary>
        /// Writes fnm through slot 37.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsd(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.fnm, value);
                    return;
                }
            }
            owner.fnm = value;
        }

        /// <summary>
        /// Reads the string in fni through slot 38.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fse(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.fni);
                    }
                }
            }
            return owner.fni;
        }

        /// <summary>
        /// Writes fni through slot 38, returning early after SetStringField when a manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsf(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.fni, value);
                    return;
                }
            }
            owner.fni = value;
        }

        /// <summary>
        /// Reads the nullable double in fnn through slot 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static Nullable<double> fsg(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetNullableField<double>(owner, fieldNo, owner.fnn);
                    }
                }
            }
            return owner.fnn;
        }

        /// <summary>
        /// Writes fnn through slot 39.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsh(CM_PL_PJO owner, Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField<double>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.fnn, value);
                    return;
                }
            }
            owner.fnn = value;
        }

        /// <summary>
        /// Reads the string in fmr through slot 40. Slots 40 to 44 all hold strings.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fsi(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.fmr);
                    }
                }
            }
            return owner.fmr;
        }

        /// <summary>
        /// Writes fmr through slot 40.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsj(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.fmr, value);
                    return;
                }
            }
            owner.fmr = value;
        }

        /// <summary>
        /// Reads the string in fjy through slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fsk(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.fjy);
                    }
                }
            }
            return owner.fjy;
        }

        /// <summary>
        /// Writes fjy through slot 41.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsl(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.fjy, value);
                    return;
                }
            }
            owner.fjy = value;
        }

        /// <summary>
        /// Reads the string in fms through slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fsm(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.fms);
                    }
                }
            }
            return owner.fms;
        }

        /// <summary>
        /// Writes fms through slot 42.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsn(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.fms, value);
                    return;
                }
            }
            owner.fms = value;
        }

        /// <summary>
        /// Reads the string in fnc through slot 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fso(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        return stateManager.GetStringField(owner, fieldNo, owner.fnc);
                    }
                }
            }
            return owner.fnc;
        }

        /// <summary>
        /// Writes fnc through slot 43.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void fsp(CM_PL_PJO owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.fnc, value);
                    return;
                }
            }
            owner.fnc = value;
        }

        /// <summary>
        /// Reads the string in fnd through slot 44, the highest slot in this run. For example, with
        /// an inherited count of 3, the slot is 47.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string fsq(CM_PL_PJO owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int fieldNo = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, fieldNo) == false))
                    {
                        // As in every reader, this fetch runs only for a positive flag value, an
                        // attached manager and a slot that is not loaded.
                        return stateManager.GetStringField(owner, fieldNo, owner.fnd);
                    }
                }
            }
            // Any other state returns fnd unchanged, including null.
            return owner.fnd;
        }
    }
}
