/*
 * Gives static read and write access to twenty-one persisted fields of MM_PO_PURCHASEHEADER_B, one
 * reader and one writer per field, at slots 30 to 50 counted past
 * OpenAccessEnhancedInheritedFieldCount. Each reader returns the backing field directly unless
 * OpenAccessEnhancedFlags is positive, a state manager is attached and IsLoaded reports the slot
 * as not loaded; only then does the manager's typed Get call supply the value. Each writer hands
 * the old and new value to the manager's typed Set call when the flags are nonzero and a manager
 * exists, and otherwise assigns the field itself. A reader and writer pair must share one slot
 * number and one backing field. The pair for nw at slot 49 is the one that departs from this
 * pattern.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using Telerik.OpenAccess;
    
    
    public partial class MM_PO_PURCHASEHEADER_B : global::BrateRex.Qx.HZMMORM.Domain.IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Reads slot 30, backed by nz. The nested checks fall through to the plain field except in
        /// one case: flags above zero, a manager attached, and IsLoaded false. For example, with
        /// OpenAccessEnhancedInheritedFieldCount at 2 the slot passed to the manager is 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String th(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B  owner)
        {
            // A zero or negative flag value skips the manager entirely, so nz is returned raw even
            // if a manager is attached.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The offset places this class's slots after those counted by
                    // OpenAccessEnhancedInheritedFieldCount. The writer ti computes the same sum;
                    // if one of them changed alone, reads and writes would refer to different
                    // slots.
                    int index = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // The manager receives the slot together with the value nz currently holds
                        // in memory, and whatever it returns becomes the result.
                        return manager.GetStringField(owner, index, owner.nz);
                    }
                }
            }
            // Reached when there is no manager, when the flags are not positive, or when IsLoaded
            // reports the slot as loaded.
            return owner.nz;
        }
        
        /// <summary>
        /// Writes slot 30, backed by nz. Unlike th, which requires flags above zero, this only
        /// tests for nonzero, so a negative flag value still sends the write through SetStringField
        /// while th would read nz directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ti(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The manager is given both the old nz value and the new one. The early return
                    // means nz is not assigned by this method on that path.
                    manager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.nz, value);
                    return;
                }
            }
            // Direct assignment, used when the flags are zero or no manager is attached.
            owner.nz = value;
        }
        
        /// <summary>
        /// Reads slot 31 from oj, in the same order of checks as th. Only a positive flag value, a
        /// non-null manager and an unloaded slot together send the read to GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tj(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // The current oj is handed over with the slot, so the manager sees the
                        // in-memory value before producing the result.
                        return manager.GetStringField(owner, index, owner.oj);
                    }
                }
            }
            return owner.oj;
        }
        
        /// <summary>
        /// Writes slot 31 (oj). It must stay paired with tj on the same sum, 31 plus
        /// OpenAccessEnhancedInheritedFieldCount, or the manager would record changes against a
        /// slot the reader never checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tk(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.oj, value);
                    return;
                }
            }
            owner.oj = value;
        }
        
        /// <summary>
        /// Reads slot 32 from ou. With OpenAccessEnhancedInheritedFieldCount at 0 the manager is
        /// asked about slot 32 itself; with 5 it would be asked about 37.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tl(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.ou);
                    }
                }
            }
            return owner.ou;
        }
        
        /// <summary>
        /// Writes slot 32 (ou) through SetStringField when the flags are nonzero and a manager is
        /// attached, and straight into ou otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tm(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.ou, value);
                    return;
                }
            }
            owner.ou = value;
        }
        
        /// <summary>
        /// Reads slot 33, backed by ov. If any of the three conditions fails (positive flags,
        /// non-null manager, slot not loaded), ov is returned unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tn(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.ov);
                    }
                }
            }
            return owner.ov;
        }
        
        /// <summary>
        /// Writes slot 33 (ov). The manager path returns early, so ov is written here only when the
        /// flags are zero or the manager is null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void to(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.ov, value);
                    return;
                }
            }
            owner.ov = value;
        }
        
        /// <summary>
        /// Reads slot 34 from ow. The manager is consulted only while IsLoaded is false for this
        /// slot; once it reports true, reads go to ow without a call into the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tp(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.ow);
                    }
                }
            }
            return owner.ow;
        }
        
        /// <summary>
        /// Writes slot 34 (ow). The old ow value and the incoming value are both handed to
        /// SetStringField, so the manager can compare them.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tq(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.ow, value);
                    return;
                }
            }
            owner.ow = value;
        }
        
        /// <summary>
        /// Reads slot 35, backed by ox. This uses the same three-step guard as the other string
        /// readers, with GetStringField receiving ox as the in-memory value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tr(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.ox);
                    }
                }
            }
            return owner.ox;
        }
        
        /// <summary>
        /// Writes slot 35 (ox). A null value is passed through unchanged on both paths, since
        /// neither path inspects it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ts(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.ox, value);
                    return;
                }
            }
            owner.ox = value;
        }
        
        /// <summary>
        /// Reads slot 36 from oy. For example, if OpenAccessEnhancedInheritedFieldCount is 4,
        /// IsLoaded and GetStringField are both called with slot 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tt(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.oy);
                    }
                }
            }
            return owner.oy;
        }
        
        /// <summary>
        /// Writes slot 36 (oy), reaching SetStringField only through the nonzero-flag test followed
        /// by the null-manager test.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tu(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.oy, value);
                    return;
                }
            }
            owner.oy = value;
        }
        
        /// <summary>
        /// Reads slot 37, backed by oz. As in the other readers, a null manager with positive flags
        /// still falls through to the raw field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tv(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.oz);
                    }
                }
            }
            return owner.oz;
        }
        
        /// <summary>
        /// Writes slot 37 (oz). The slot sum matches tv's, 37 plus
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tw(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.oz, value);
                    return;
                }
            }
            owner.oz = value;
        }
        
        /// <summary>
        /// Reads slot 38 from pc. Slot numbers do not follow the order of the field names here: pa
        /// and pb take 39 and 40. The number written in each accessor is what ties a field to its
        /// slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tx(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.pc);
                    }
                }
            }
            return owner.pc;
        }
        
        /// <summary>
        /// Writes slot 38 (pc). Like every writer except uu, it checks OpenAccessEnhancedFlags
        /// before looking for a manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ty(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.pc, value);
                    return;
                }
            }
            owner.pc = value;
        }
        
        /// <summary>
        /// Reads slot 39 from pa, so it follows pc at 38 even though its name sorts earlier.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String tz(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.pa);
                    }
                }
            }
            return owner.pa;
        }
        
        /// <summary>
        /// Writes slot 39 (pa). When routed through the manager, pa keeps its previous value after
        /// this method returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ua(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.pa, value);
                    return;
                }
            }
            owner.pa = value;
        }

        /// <summary>
        /// Reads slot 40, backed by pb. This is the last of the pc, pa, pb run of slots 38 to 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String ub(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.pb);
                    }
                }
            }
            return owner.pb;
        }
        
        /// <summary>
        /// Writes slot 40 (pb), using the same string setter call and offset arithmetic as the
        /// neighbouring writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uc(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.pb, value);
                    return;
                }
            }
            owner.pb = value;
        }
        
        /// <summary>
        /// Reads slot 41 from os. Again the slot order is not the field name order: os and ot sit
        /// at 41 and 42, after fields named with p.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String ud(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.os);
                    }
                }
            }
            return owner.os;
        }
        
        /// <summary>
        /// Writes slot 41 (os). The write goes to the manager whenever the flags are nonzero and
        /// one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ue(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.os, value);
                    return;
                }
            }
            owner.os = value;
        }
        
        /// <summary>
        /// Reads slot 42, backed by ot. It falls back to ot when the slot is reported loaded or no
        /// manager is present.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String uf(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.ot);
                    }
                }
            }
            return owner.ot;
        }
        
        /// <summary>
        /// Writes slot 42 (ot) through SetStringField, or directly into ot if the flags are zero or
        /// no manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ug(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.ot, value);
                    return;
                }
            }
            owner.ot = value;
        }
        
        /// <summary>
        /// Reads slot 43 from pi. This is the last plain string slot before the nullable date and
        /// decimal slots 44 to 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String uh(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.pi);
                    }
                }
            }
            return owner.pi;
        }
        
        /// <summary>
        /// Writes slot 43 (pi), with the same nonzero-flag and null-manager tests as the other
        /// writers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ui(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.pi, value);
                    return;
                }
            }
            owner.pi = value;
        }
        
        /// <summary>
        /// Reads slot 44, backed by the nullable date op. It swaps GetStringField for
        /// GetNullableField&lt;DateTime&gt; but keeps the same guards. A null op is returned as is
        /// on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> uj(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // The type argument must match the field's DateTime type, because the
                        // current op value is passed as the in-memory value.
                        return manager.GetNullableField<DateTime>(owner, index, owner.op);
                    }
                }
            }
            return owner.op;
        }
        
        /// <summary>
        /// Writes slot 44 (op) through SetNullableField&lt;DateTime&gt;. A null value is a legal
        /// argument here, since the parameter is Nullable&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uk(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // Old and new nullable dates both go to the manager; op itself is left as it
                    // was on this path.
                    manager.SetNullableField<DateTime>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.op, value);
                    return;
                }
            }
            owner.op = value;
        }
        
        /// <summary>
        /// Reads slot 45 from qr, a nullable date, using the same GetNullableField&lt;DateTime&gt;
        /// pattern as uj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<DateTime> ul(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<DateTime>(owner, index, owner.qr);
                    }
                }
            }
            return owner.qr;
        }
        
        /// <summary>
        /// Writes slot 45 (qr). The generic argument DateTime must agree with ul's, or the reader
        /// and writer would treat the slot as different types.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void um(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, Nullable<DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<DateTime>(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.qr, value);
                    return;
                }
            }
            owner.qr = value;
        }

        /// <summary>
        /// Reads slot 46 from ph, a nullable decimal, through GetNullableField&lt;Decimal&gt; when
        /// the three guard conditions hold.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<Decimal> un(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // The manager receives ph, which may be null, as the value currently held
                        // in memory.
                        return manager.GetNullableField<Decimal>(owner, index, owner.ph);
                    }
                }
            }
            return owner.ph;
        }
        
        /// <summary>
        /// Writes slot 46 (ph) through SetNullableField&lt;Decimal&gt;, or assigns ph directly,
        /// null included.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uo(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, Nullable<Decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    // The early return after the manager call means ph is not assigned by this
                    // method when a manager handles the write.
                    manager.SetNullableField<Decimal>(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.ph, value);
                    return;
                }
            }
            owner.ph = value;
        }
        
        /// <summary>
        /// Reads slot 47 from qq, the second nullable decimal, with the same guards as un.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<Decimal> up(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetNullableField<Decimal>(owner, index, owner.qq);
                    }
                }
            }
            return owner.qq;
        }
        
        /// <summary>
        /// Writes slot 47 (qq). Zero and null are different decimal values here and are passed on
        /// unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uq(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, Nullable<Decimal> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetNullableField<Decimal>(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.qq, value);
                    return;
                }
            }
            owner.qq = value;
        }

        /// <summary>
        /// Reads slot 48 from ny, back to string slots after the four nullable ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String ur(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        return manager.GetStringField(owner, index, owner.ny);
                    }
                }
            }
            return owner.ny;
        }
        
        /// <summary>
        /// Writes slot 48 (ny) through SetStringField when the flags are nonzero and a manager
        /// exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void us(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.ny, value);
                    return;
                }
            }
            owner.ny = value;
        }

        /// <summary>
        /// Reads nw for slot 49 straight from the field. There is no flag, manager or IsLoaded
        /// check, so unlike the other readers here it never asks the state manager for this slot's
        /// value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String ut(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            return owner.nw;
        }
        
        /// <summary>
        /// Writes slot 49 (nw). It skips the flag test the other writers use, so any attached
        /// manager receives the write even when OpenAccessEnhancedFlags is zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uu(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            // The manager is read unconditionally; only a null manager leads to the direct
            // assignment below.
            Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
            if ((manager != null))
            {
                manager.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.nw, value);
                return;
            }
            // Reached only when no manager is attached, whatever the flags hold.
            owner.nw = value;
        }
        
        /// <summary>
        /// Reads slot 50 from nx, the highest slot in this range. For example, with
        /// OpenAccessEnhancedInheritedFieldCount at 3 the manager is asked about slot 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static String uv(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    int index = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if ((manager.IsLoaded(owner, index) == false))
                    {
                        // GetStringField is reached only after IsLoaded has reported this slot as
                        // not loaded, and it receives nx as the in-memory value.
                        return manager.GetStringField(owner, index, owner.nx);
                    }
                }
            }
            return owner.nx;
        }
        
        /// <summary>
        /// Writes slot 50 (nx). It mirrors uv's offset and follows the usual order: nonzero flags,
        /// then a non-null manager, else direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void uw(global::BrateRex.Qx.HZMMORM.Domain.MM_PO_PURCHASEHEADER_B owner, String value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager manager = owner.OpenAccessEnhancedStateManager;
                if ((manager != null))
                {
                    manager.SetStringField(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.nx, value);
                    return;
                }
            }
            owner.nx = value;
        }
    }
}
