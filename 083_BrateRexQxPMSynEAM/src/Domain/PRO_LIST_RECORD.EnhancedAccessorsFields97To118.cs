/*
 * Static read and write paths for PRO_LIST_RECORD's persistent fields at slots 97 to 118, counted
 * past OpenAccessEnhancedInheritedFieldCount, that choose on each call between the backing field
 * and the Telerik OpenAccess StateManager attached to the record. A reader asks the manager for
 * the value only when OpenAccessEnhancedFlags is positive, a manager is attached and the manager
 * reports that slot as not loaded; in every other case it returns the backing field. A writer
 * passes the old and new values to the manager when the flags are nonzero and a manager exists,
 * and assigns the backing field itself only otherwise. The reader and writer of one field share
 * one slot number and one backing field, so changing either means changing its partner. The int at
 * slot 105 differs: its reader never consults the manager, and its writer ignores the flags.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PRO_LIST_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes slot 97, backing field dvy. EditorBrowsable(Never) only hides the method from
        /// IntelliSense; it stays public and callable. Because it is static and takes the record as
        /// owner, a null owner throws on the first member access.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efl(PRO_LIST_RECORD owner, string value)
        {
            // Any nonzero flag value, including a negative one, sends the write toward the
            // manager. The readers test for a strictly positive value instead, so with negative
            // flags writes go through the manager while reads go straight to the field.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                // The property is read once into a local, so the reference that passes the null
                // test is the same one that receives the call.
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    // Passes the current dvy as the old value and the caller's value as the new
                    // one. The slot is 97 plus the inherited count, so with an inherited count of
                    // 4 the manager sees slot 101.
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.dvy, value);
                    // When the manager takes the write, the method returns here and does not
                    // assign dvy itself.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. It is a plain field
            // store, and nothing is reported to any manager.
            owner.dvy = value;
        }

        /// <summary>
        /// Reads slot 98, backing field dto, which is the slot that efn writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string efm(PRO_LIST_RECORD owner)
        {
            // The manager is consulted only when the flag value is strictly positive. A zero or
            // negative value reads dto directly.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                // fieldIndex is assigned inside the condition, and only after the manager passes
                // its null test, because && short-circuits. It is used only in the return below,
                // where it is sure to be set. If the manager reports the slot as loaded, the value
                // is read straight from dto.
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 98 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dto);
            }
            // Covers three cases: the flags are not positive, no manager is attached, or the
            // manager reports slot 98 as already loaded.
            return owner.dto;
        }

        /// <summary>
        /// Writes slot 98 (dto) and mirrors efm. It uses the same slot number, so a value written
        /// through the manager is the one efm later asks about.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efn(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    // The write path never calls IsLoaded, so the old value passed is dto exactly
                    // as it sits in memory now.
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.dto, value);
                    return;
                }
            }
            owner.dto = value;
        }

        /// <summary>
        /// Reads slot 99 (dty). It makes the same three-way choice as efm: the manager's value when
        /// the flags are positive, a manager exists and the slot is not loaded, otherwise the raw
        /// field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string efo(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 99 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dty);
            }
            return owner.dty;
        }

        /// <summary>
        /// Writes slot 99 (dty) and pairs with efo. A null string is passed on unchanged, either to
        /// the manager or into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efp(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    // With an inherited count of 0 the manager receives slot 99 as written. Each
                    // added inherited field shifts every slot in this file up by one.
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.dty, value);
                    return;
                }
            }
            owner.dty = value;
        }

        /// <summary>
        /// Reads slot 100 (dtu), paired with efr. The current dtu goes to GetStringField along with
        /// the slot, and the manager's return value, not dtu, is what the caller receives in that
        /// branch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string efq(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 100 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dtu);
            }
            return owner.dtu;
        }

        /// <summary>
        /// Writes slot 100 (dtu). With flags of 0 the value lands directly in dtu, even when a
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efr(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.dtu, value);
                    return;
                }
            }
            owner.dtu = value;
        }

        /// <summary>
        /// Reads slot 101 (dtw), paired with eft. A record whose flags are positive but which has
        /// no manager attached falls through to the raw field and does not throw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string efs(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 101 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dtw);
            }
            return owner.dtw;
        }

        /// <summary>
        /// Writes slot 101 (dtw). The old value handed to the manager is read before the call, so
        /// the manager sees the pair (previous dtw, value).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void eft(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.dtw, value);
                    return;
                }
            }
            owner.dtw = value;
        }

        /// <summary>
        /// Reads slot 102 (dtv), paired with efv. For an inherited count of 3 the slot checked with
        /// IsLoaded is 105.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string efu(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 102 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dtv);
            }
            return owner.dtv;
        }

        /// <summary>
        /// Writes slot 102 (dtv), using the same flag and manager test as every string writer here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efv(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.dtv, value);
                    return;
                }
            }
            owner.dtv = value;
        }

        /// <summary>
        /// Reads slot 103 (dtx), paired with efx. Once the manager reports the slot as loaded,
        /// further reads return dtx directly without asking GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string efw(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 103 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dtx);
            }
            return owner.dtx;
        }

        /// <summary>
        /// Writes slot 103 (dtx). A manager's presence alone is not enough: the flags must also be
        /// nonzero for the write to be routed to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efx(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.dtx, value);
                    return;
                }
            }
            owner.dtx = value;
        }

        /// <summary>
        /// Reads slot 104, the nullable DateTime dvq. It uses GetNullableField&lt;DateTime&gt;
        /// rather than the string form, so the value keeps its DateTime? type on both paths, and
        /// null is a valid result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> efy(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                // The generic type argument must match the field type DateTime?; the current dvq
                // is passed as the third argument in the same way the string readers pass theirs.
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 104 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dvq);
            }
            return owner.dvq;
        }

        /// <summary>
        /// Writes slot 104 (dvq). Setting null is an ordinary value here and is handled by the same
        /// branches as a real date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void efz(PRO_LIST_RECORD owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    // SetNullableField<DateTime> receives the old and new values as DateTime?, so
                    // a change from a date to null and from null to a date are both passed
                    // through.
                    manager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.dvq, value);
                    return;
                }
            }
            owner.dvq = value;
        }

        /// <summary>
        /// Reads slot 105, the int dtg, with no flag or manager check at all. It always returns the
        /// raw field, even when a manager is attached and might report the slot as not loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static int ega(PRO_LIST_RECORD owner)
        {
            return owner.dtg;
        }

        /// <summary>
        /// Writes slot 105 (dtg). Unlike the other writers it skips the OpenAccessEnhancedFlags
        /// test, so any attached manager receives the write whatever the flag value is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egb(PRO_LIST_RECORD owner, int value)
        {
            global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
            if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
            {
                // SetField<int> is the form for a non-nullable value. An untouched dtg holds the
                // int default 0, and that 0 is passed as the old value like any other.
                manager.SetField<int>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.dtg, value);
                return;
            }
            // Reached only when no manager is attached; the flags play no part in this choice.
            owner.dtg = value;
        }

        /// <summary>
        /// Reads slot 106 (dun), paired with egd. It is a string reader with the usual
        /// positive-flag, manager and IsLoaded tests.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egc(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 106 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dun);
            }
            return owner.dun;
        }

        /// <summary>
        /// Writes slot 106 (dun). The slot number here must stay equal to the one in egc, or reads
        /// and writes would refer to different slots.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egd(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.dun, value);
                    return;
                }
            }
            owner.dun = value;
        }

        /// <summary>
        /// Reads slot 107 (dxs), paired with egf. With an inherited count of 1, IsLoaded and
        /// GetStringField both receive 108.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ege(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 107 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dxs);
            }
            return owner.dxs;
        }

        /// <summary>
        /// Writes slot 107 (dxs). When the manager path is taken the method returns right after the
        /// call, leaving dxs untouched by this method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egf(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 107 + OpenAccessEnhancedInheritedFieldCount, owner.dxs, value);
                    return;
                }
            }
            owner.dxs = value;
        }

        /// <summary>
        /// Reads slot 108, the nullable DateTime dvp, through GetNullableField&lt;DateTime&gt; when
        /// the manager is consulted, otherwise straight from dvp.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> egg(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 108 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dvp);
            }
            return owner.dvp;
        }

        /// <summary>
        /// Writes slot 108 (dvp). A null date follows the same route as a real one: to the manager
        /// when the flags are nonzero and a manager exists, otherwise into the field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egh(PRO_LIST_RECORD owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 108 + OpenAccessEnhancedInheritedFieldCount, owner.dvp, value);
                    return;
                }
            }
            owner.dvp = value;
        }

        /// <summary>
        /// Reads slot 109 (dvo), paired with egj. Negative flags skip the manager here even though
        /// egj would still route writes through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egi(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 109 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dvo);
            }
            return owner.dvo;
        }

        /// <summary>
        /// Writes slot 109 (dvo); this is the mirror of egi.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egj(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 109 + OpenAccessEnhancedInheritedFieldCount, owner.dvo, value);
                    return;
                }
            }
            owner.dvo = value;
        }

        /// <summary>
        /// Reads slot 110, the nullable DateTime dvn. It follows the same pattern as efy and egg;
        /// only the slot and the backing field differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> egk(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 110 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dvn);
            }
            return owner.dvn;
        }

        /// <summary>
        /// Writes slot 110 (dvn) via SetNullableField&lt;DateTime&gt;, passing the current dvn as
        /// the old value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egl(PRO_LIST_RECORD owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetNullableField<global::System.DateTime>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 110 + OpenAccessEnhancedInheritedFieldCount, owner.dvn, value);
                    return;
                }
            }
            owner.dvn = value;
        }

        /// <summary>
        /// Reads slot 111 (dvm), paired with egn. The manager branch and the fallback both return
        /// string, which may be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egm(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 111 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dvm);
            }
            return owner.dvm;
        }

        /// <summary>
        /// Writes slot 111 (dvm). If the flags are zero, the field is assigned directly even when a
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egn(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 111 + OpenAccessEnhancedInheritedFieldCount, owner.dvm, value);
                    return;
                }
            }
            owner.dvm = value;
        }

        /// <summary>
        /// Reads slot 112, the nullable double dut. GetNullableField&lt;double&gt; keeps the value
        /// as double?, so a missing number comes back as null rather than 0.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<double> ego(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 112 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dut);
            }
            return owner.dut;
        }

        /// <summary>
        /// Writes slot 112 (dut). The old and new values are both double?, and a null is passed
        /// through unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egp(PRO_LIST_RECORD owner, global::System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetNullableField<double>((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 112 + OpenAccessEnhancedInheritedFieldCount, owner.dut, value);
                    return;
                }
            }
            owner.dut = value;
        }

        /// <summary>
        /// Reads slot 113 (dtr), paired with egr. It uses the same three-way choice between the
        /// manager's value and the raw field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egq(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 113 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dtr);
            }
            return owner.dtr;
        }

        /// <summary>
        /// Writes slot 113 (dtr). For an inherited count of 5, the manager receives slot 118.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egr(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 113 + OpenAccessEnhancedInheritedFieldCount, owner.dtr, value);
                    return;
                }
            }
            owner.dtr = value;
        }

        /// <summary>
        /// Reads slot 114 (dur), paired with egt. IsLoaded is asked only after the manager
        /// reference proves non-null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egs(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 114 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dur);
            }
            return owner.dur;
        }

        /// <summary>
        /// Writes slot 114 (dur). The field is not written when the manager is called, so code
        /// reading dur directly may still see the previous value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egt(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 114 + OpenAccessEnhancedInheritedFieldCount, owner.dur, value);
                    return;
                }
            }
            owner.dur = value;
        }

        /// <summary>
        /// Reads slot 115 (dxq), paired with egv. If flags are positive but the slot is already
        /// loaded, the raw dxq is returned without calling GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egu(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 115 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dxq);
            }
            return owner.dxq;
        }

        /// <summary>
        /// Writes slot 115 (dxq); this is the mirror of egu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egv(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 115 + OpenAccessEnhancedInheritedFieldCount, owner.dxq, value);
                    return;
                }
            }
            owner.dxq = value;
        }

        /// <summary>
        /// Reads slot 116 (dwf), paired with egx. With an inherited count of 0 the manager is asked
        /// about slot 116 exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egw(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 116 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dwf);
            }
            return owner.dwf;
        }

        /// <summary>
        /// Writes slot 116 (dwf). The same nonzero-flag and manager test as the other string
        /// writers decides the route.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egx(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 116 + OpenAccessEnhancedInheritedFieldCount, owner.dwf, value);
                    return;
                }
            }
            owner.dwf = value;
        }

        /// <summary>
        /// Reads slot 117 (dxo), paired with egz. The backing field dxo is the fallback in every
        /// case where the manager is not used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string egy(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 117 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dxo);
            }
            return owner.dxo;
        }

        /// <summary>
        /// Writes slot 117 (dxo). A write through the manager passes the current dxo and the new
        /// value together, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void egz(PRO_LIST_RECORD owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null)
                {
                    manager.SetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, 117 + OpenAccessEnhancedInheritedFieldCount, owner.dxo, value);
                    return;
                }
            }
            owner.dxo = value;
        }

        /// <summary>
        /// Reads slot 118 (dtq), the highest slot handled here. With an inherited count of 2, it
        /// asks the manager about slot 120.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string eha(PRO_LIST_RECORD owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager manager;
                int fieldIndex;
                if ((object)(manager = owner.OpenAccessEnhancedStateManager) != null && !manager.IsLoaded((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex = 118 + OpenAccessEnhancedInheritedFieldCount))
                    return manager.GetStringField((global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) owner, fieldIndex, owner.dtq);
            }
            return owner.dtq;
        }
    }
}
