/*
 * Static read and write accessors route a range of C_RECORD's persistent backing fields through
 * the Telerik OpenAccess state manager attached to the instance. Each getter and setter pair uses
 * one absolute slot index: a fixed per-field number from 51 upward plus
 * OpenAccessEnhancedInheritedFieldCount, so the state manager sees the same slot on both paths.
 * Reads go to the state manager only when OpenAccessEnhancedFlags is positive, a manager is
 * attached and the slot is not yet loaded; otherwise the backing field is returned as is. Writes
 * go to the state manager whenever the flags are nonzero and a manager is attached; otherwise they
 * land directly in the backing field.
 */
using System;
namespace BrateRex.Qx.EOMORM.Domain
{
#pragma warning disable 1591

    public partial class C_RECORD : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        #region Persistence Capable Enhanced Methods
        /// <summary>
        /// Reads string field number 51, backed by dfm. The attribute keeps this public member out
        /// of editor completion lists while it stays callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dly(C_RECORD owner)
        {
            // A zero or negative flag value skips the state manager entirely, so an instance with
            // no tracking flags simply returns dfm.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The slot is offset by the count of inherited persistent fields. With an
                    // inherited count of 2, this field maps to slot 53, and the paired setter dlz
                    // computes the same sum.
                    int index = (51 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is delegated. Once the manager reports the slot
                    // loaded, the backing field already holds the value and is returned below
                    // without a fetch call.
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The current dfm value is passed along with owner and index, and whatever
                        // the state manager returns becomes the result in place of the raw field.
                        return sm.GetStringField(owner, index, owner.dfm);
                    }
                }
            }
            // Reached in three cases: flags not positive, no manager attached, or the slot already
            // loaded.
            return owner.dfm;
        }
        
        /// <summary>
        /// Writes string field number 51, the counterpart of dly, using the same slot index so
        /// reads and writes address one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dlz(C_RECORD owner, string value)
        {
            // Unlike the getter's positive test, any nonzero flag value, negative included, sends
            // the write toward the state manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Both the old dfm value and the new value are handed over at dly's index. The
                    // early return means this method does not assign dfm itself on this path;
                    // updating the field is left to the manager.
                    sm.SetStringField(owner, (51 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfm, value);
                    return;
                }
            }
            // With no flags or no attached manager, the value is stored straight into dfm and
            // nothing else is told of the change.
            owner.dfm = value;
        }

        /// <summary>
        /// Same read pattern for string field number 52, backed by dfo. With an inherited count of
        /// 0 the slot is exactly 52.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dma(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (52 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dfo);
                    }
                }
            }
            return owner.dfo;
        }
        
        /// <summary>
        /// Writes dfo through slot 52 plus the inherited count when a manager is attached,
        /// otherwise assigns dfo directly. The constant must stay equal to the one in dma.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmb(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (52 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfo, value);
                    return;
                }
            }
            owner.dfo = value;
        }

        /// <summary>
        /// Getter for string field number 53, backed by dgl. It returns dgl unchanged unless the
        /// manager reports that slot as not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmc(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (53 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dgl);
                    }
                }
            }
            return owner.dgl;
        }
        
        /// <summary>
        /// Setter paired with dmc. A null string is passed through like any other value, whether to
        /// the manager or into dgl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmd(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (53 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgl, value);
                    return;
                }
            }
            owner.dgl = value;
        }

        /// <summary>
        /// Getter for string field number 54, backed by dhg. It follows the same three-step gate of
        /// flags, manager and loaded state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dme(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (54 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dhg);
                    }
                }
            }
            return owner.dhg;
        }
        
        /// <summary>
        /// Setter for dhg at the same slot as dme. Changing one constant without the other would
        /// make reads and writes address different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmf(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (54 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhg, value);
                    return;
                }
            }
            owner.dhg = value;
        }

        /// <summary>
        /// Reads string field number 55, held in dgo. When the instance has a positive flag but no
        /// manager, dgo is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmg(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (55 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dgo);
                    }
                }
            }
            return owner.dgo;
        }
        
        /// <summary>
        /// Writes dgo at slot 55 plus the inherited count. The manager path returns early, and the
        /// direct assignment is the fallback only.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmh(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (55 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgo, value);
                    return;
                }
            }
            owner.dgo = value;
        }

        /// <summary>
        /// Reads a nullable integer at field number 56, backed by dhd. The generic
        /// GetNullableField&lt;int&gt; call takes the place of the string-specific call used for
        /// text fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> dmi(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (56 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // A null dhd is still passed as the current value. The result is whatever
                        // the manager returns, which may differ from dhd.
                        return sm.GetNullableField<int>(owner, index, owner.dhd);
                    }
                }
            }
            return owner.dhd;
        }
        
        /// <summary>
        /// Writes the nullable integer dhd. SetNullableField receives both old and new values, so a
        /// change from null to 5 and one from 5 to null both go through the manager when one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmj(C_RECORD owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The value keeps its Nullable<int> form here, so null is handed over as null
                    // and not converted to zero.
                    sm.SetNullableField(owner, (56 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhd, value);
                    return;
                }
            }
            owner.dhd = value;
        }

        /// <summary>
        /// Nullable integer at field number 57, backed by dgs. It is read through the manager only
        /// while that slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> dmk(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (57 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.dgs);
                    }
                }
            }
            return owner.dgs;
        }
        
        /// <summary>
        /// Setter for dgs, sharing slot 57 plus the inherited count with dmk. With an inherited
        /// count of 1 both use slot 58.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dml(C_RECORD owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (57 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgs, value);
                    return;
                }
            }
            owner.dgs = value;
        }

        /// <summary>
        /// String field number 58, backed by dgw. It falls back to the raw field when no manager is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmm(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (58 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dgw);
                    }
                }
            }
            return owner.dgw;
        }
        
        /// <summary>
        /// Setter for dgw. With no attached manager, the write is only a plain field assignment,
        /// and there is no load check on the write path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmn(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (58 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgw, value);
                    return;
                }
            }
            owner.dgw = value;
        }

        /// <summary>
        /// Nullable DateTime at field number 59, backed by dgr. The manager call is typed with
        /// System.DateTime, so the result stays wrapped in Nullable.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dmo(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (59 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // dgr is passed as the current value even when it is null. A null return
                        // means the slot holds no date.
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dgr);
                    }
                }
            }
            return owner.dgr;
        }
        
        /// <summary>
        /// Writes dgr. The DateTime value, including its Kind, is passed on unchanged because no
        /// conversion happens in this method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmp(C_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (59 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgr, value);
                    return;
                }
            }
            owner.dgr = value;
        }

        /// <summary>
        /// String field number 60, backed by dfk. It uses the same gating as the other string
        /// getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dmq(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (60 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // Slot 60 plus the inherited count is computed once into index and reused
                        // for both the loaded check and the fetch.
                        return sm.GetStringField(owner, index, owner.dfk);
                    }
                }
            }
            return owner.dfk;
        }
        
        /// <summary>
        /// Setter for dfk at slot 60 plus the inherited count. A negative flag value still routes
        /// the write to the manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmr(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (60 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfk, value);
                    return;
                }
            }
            owner.dfk = value;
        }

        /// <summary>
        /// String field number 61, with backing field dfl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dms(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (61 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dfl);
                    }
                }
            }
            return owner.dfl;
        }
        
        /// <summary>
        /// Setter for dfl. Because of the early return, this method does not assign dfl itself when
        /// the manager takes the write.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmt(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (61 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfl, value);
                    return;
                }
            }
            owner.dfl = value;
        }

        /// <summary>
        /// Nullable boolean at field number 62, backed by dhs. A null result is distinct from false
        /// and is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<bool> dmu(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (62 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // GetNullableField<bool> keeps three possible results, true, false and
                        // null, with dhs as the current value.
                        return sm.GetNullableField<bool>(owner, index, owner.dhs);
                    }
                }
            }
            return owner.dhs;
        }
        
        /// <summary>
        /// Writes dhs. True, false and null all follow the same route, to the manager or into the
        /// field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmv(C_RECORD owner, System.Nullable<bool> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (62 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhs, value);
                    return;
                }
            }
            owner.dhs = value;
        }

        /// <summary>
        /// Nullable DateTime at field number 63, backed by dht.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dmw(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (63 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dht);
                    }
                }
            }
            return owner.dht;
        }
        
        /// <summary>
        /// Setter for dht at slot 63 plus the inherited count, matching dmw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmx(C_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // The manager gets dht's old value and the new one together in one call.
                    sm.SetNullableField(owner, (63 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dht, value);
                    return;
                }
            }
            owner.dht = value;
        }

        /// <summary>
        /// Nullable integer at field number 64, backed by dgp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> dmy(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (64 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<int>(owner, index, owner.dgp);
                    }
                }
            }
            return owner.dgp;
        }
        
        /// <summary>
        /// Setter for dgp, paired with dmy. It must use slot 64 plus the inherited count to stay
        /// aligned.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dmz(C_RECORD owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (64 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgp, value);
                    return;
                }
            }
            owner.dgp = value;
        }

        /// <summary>
        /// String field number 65, backed by dfj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dna(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (65 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dfj);
                    }
                }
            }
            return owner.dfj;
        }
        
        /// <summary>
        /// Setter for dfj. It goes to the manager on any nonzero flag with a manager attached, and
        /// otherwise assigns dfj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnb(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (65 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dfj, value);
                    return;
                }
            }
            owner.dfj = value;
        }

        /// <summary>
        /// String field number 66, backed by dgv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnc(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (66 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dgv);
                    }
                }
            }
            return owner.dgv;
        }
        
        /// <summary>
        /// Setter for dgv, sharing slot 66 plus the inherited count with dnc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnd(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (66 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dgv, value);
                    return;
                }
            }
            owner.dgv = value;
        }

        /// <summary>
        /// String field number 67, with backing field dhc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dne(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (67 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dhc);
                    }
                }
            }
            return owner.dhc;
        }
        
        /// <summary>
        /// Setter for dhc. The old dhc value is handed to the manager before being replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnf(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (67 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhc, value);
                    return;
                }
            }
            owner.dhc = value;
        }

        /// <summary>
        /// String field number 68, backed by dhl.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dng(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (68 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetStringField(owner, index, owner.dhl);
                    }
                }
            }
            return owner.dhl;
        }
        
        /// <summary>
        /// Setter for dhl at slot 68 plus the inherited count. With an inherited count of 2, that
        /// is slot 70.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnh(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (68 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhl, value);
                    return;
                }
            }
            owner.dhl = value;
        }

        /// <summary>
        /// Nullable DateTime at field number 69, backed by dhm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dni(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (69 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dhm);
                    }
                }
            }
            return owner.dhm;
        }
        
        /// <summary>
        /// Setter for dhm. A null value clears the date through the same path as any other value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnj(C_RECORD owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField(owner, (69 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhm, value);
                    return;
                }
            }
            owner.dhm = value;
        }

        /// <summary>
        /// String field number 70, backed by dhn.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string dnk(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (70 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // dhn serves as the current value passed to the manager for slot 70 plus
                        // the inherited count.
                        return sm.GetStringField(owner, index, owner.dhn);
                    }
                }
            }
            return owner.dhn;
        }
        
        /// <summary>
        /// Setter for dhn, paired with dnk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void dnl(C_RECORD owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (70 + C_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.dhn, value);
                    return;
                }
            }
            owner.dhn = value;
        }

        /// <summary>
        /// Nullable DateTime at field number 71, backed by dho, using the same read rules at slot
        /// 71 plus the inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> dnm(C_RECORD owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int index = (71 + C_RECORD.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, index) == false))
                    {
                        // The fetched value replaces dho in the result only when slot 71 is
                        // unloaded. Otherwise dho itself is returned below.
                        return sm.GetNullableField<System.DateTime>(owner, index, owner.dho);
                    }
                }
            }
            return owner.dho;
        }
        #endregion
    }
#pragma warning restore 1591
}
