/*
 * Routes reads and writes of twenty-one persistent fields of C_VARIPROJECT, numbered 55 to 75
 * within the class, through the Telerik OpenAccess state manager attached to an instance. Every
 * field has a static setter. Every field from 56 on also has a static getter placed just before
 * its setter, and each method takes the owning instance as an explicit argument. A getter consults
 * the state manager only when OpenAccessEnhancedFlags is positive, a manager is attached and the
 * field is not marked loaded; in every other case it returns the backing field as is. A setter
 * hands the old and new values to the manager when the flags are nonzero and a manager exists, and
 * writes the backing field directly only on the remaining path. Field numbers are offset by
 * OpenAccessEnhancedInheritedFieldCount so that they address this class's slots after any
 * inherited ones.
 */
using System;
using Telerik.OpenAccess;
#pragma warning disable 1591

namespace BrateRex.EHS.Domain
{
    public partial class C_VARIPROJECT: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
#pragma warning restore 1591
    {
        // Enhanced Interface Methods
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bjx(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 55, backed by bbe. When the flags are zero, execution falls straight
            // through to the plain assignment. Any nonzero flag value, negative ones included,
            // tries the state manager first.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null check and the call that
                // follows use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The current bbe is passed alongside value, so the manager gets both the old
                    // and the new string. On this path the method returns without assigning bbe
                    // itself, so bbe holds whatever the manager leaves in it. Slot example: with 3
                    // inherited fields, 55 + 3 addresses slot 58.
                    sm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.bbe, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the string is stored
            // exactly as given, including null.
            owner.bbe = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bjy(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 56, backed by bbd. It tests > 0 where the setters test != 0, so a
            // negative flag value sends reads straight to bbd while writes still go through the
            // manager.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Absolute slot number: 56 plus the inherited field count. With 4 inherited
                    // fields, the manager is asked about slot 60.
                    global::System.Int32 i = 56 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot is handed to the manager, which receives the in-memory
                    // bbd as the third argument. A loaded slot skips the call and falls through to
                    // the direct return.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bbd);
                }
            }
            // Covers three cases: flags not positive, no manager, or the slot already loaded.
            return owner.bbd;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bjz(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter paired with bjy. Both must use slot 56; if the numbers differed, the getter's
            // load check and this setter's notification would refer to different fields.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old bbd and the new value go to the manager together; bbd is not assigned
                    // here.
                    sm.SetStringField(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.bbd, value);
                    return;
                }
            }
            // Direct write, used when the instance has no active manager.
            owner.bbd = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bka(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 57, backed by bcb, following the same load-check pattern as bjy.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: with no inherited fields, i is exactly 57.
                    global::System.Int32 i = 57 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot returns bcb without calling the manager, so repeated reads
                    // after loading cost only the IsLoaded check.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bcb);
                }
            }
            // Also the result whenever the flags are zero or negative.
            return owner.bcb;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkb(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 57 (bcb), the counterpart of bka.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The manager call replaces the assignment; the early return keeps the
                    // fallback write below from running as well.
                    sm.SetStringField(owner, 57 + OpenAccessEnhancedInheritedFieldCount, owner.bcb, value);
                    return;
                }
            }
            // Plain store when the flags are zero or the manager is null.
            owner.bcb = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<decimal> bkc(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 58, backed by bef, a Nullable<decimal>. A null result can mean the
            // stored value is null, not that loading failed.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With 2 inherited fields, i = 60.
                    global::System.Int32 i = 58 + OpenAccessEnhancedInheritedFieldCount;
                    // The nullable variant of the manager call is used here, typed to decimal,
                    // with the current bef passed in.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<decimal>(owner, i, owner.bef);
                }
            }
            // Returns bef unchanged; a HasValue check is left to callers.
            return owner.bef;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkd(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.Nullable<decimal> value)
        {
            // Setter for slot 58 (bef). Null is an accepted value and follows the same route as
            // any decimal.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SetNullableField<decimal> receives the old bef and the new value; bef is not
                    // written here.
                    sm.SetNullableField<decimal>(owner, 58 + OpenAccessEnhancedInheritedFieldCount, owner.bef, value);
                    return;
                }
            }
            // Direct assignment of the nullable decimal when no manager is involved.
            owner.bef = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bke(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 59, backed by bbf.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Slot 59 plus the inherited count, matching the number bkf uses for writes.
                    global::System.Int32 i = 59 + OpenAccessEnhancedInheritedFieldCount;
                    // The in-memory bbf is supplied to the manager only when the slot reports as
                    // not loaded.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bbf);
                }
            }
            return owner.bbf;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkf(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 59 (bbf).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Hands old bbf and value to the manager and returns, so bbf is left for the
                    // manager to update.
                    sm.SetStringField(owner, 59 + OpenAccessEnhancedInheritedFieldCount, owner.bbf, value);
                    return;
                }
            }
            owner.bbf = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bkg(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 60, backed by bck.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 60 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot bypasses the manager entirely.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bck);
                }
            }
            return owner.bck;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkh(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 60 (bck). Zero flags skip the manager even when one is attached.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The same slot number as bkg's read keeps the read and write of bck aligned.
                    sm.SetStringField(owner, 60 + OpenAccessEnhancedInheritedFieldCount, owner.bck, value);
                    return;
                }
            }
            owner.bck = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bki(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 61, backed by bcg.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // With 5 inherited fields this resolves to slot 66.
                    global::System.Int32 i = 61 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bcg);
                }
            }
            return owner.bcg;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkj(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 61 (bcg).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes old bcg and value; on this path the field is not assigned by this
                    // method.
                    sm.SetStringField(owner, 61 + OpenAccessEnhancedInheritedFieldCount, owner.bcg, value);
                    return;
                }
            }
            owner.bcg = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bkk(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 62, backed by bcs.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 62 + OpenAccessEnhancedInheritedFieldCount;
                    // Unloaded slots go to the manager along with the current bcs.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bcs);
                }
            }
            return owner.bcs;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkl(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 62 (bcs).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 62 + OpenAccessEnhancedInheritedFieldCount, owner.bcs, value);
                    return;
                }
            }
            // Fallback store, reached only when the manager path did not return.
            owner.bcs = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bkm(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 63, backed by bch.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 63 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot short-circuits straight to the direct read of bch below.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bch);
                }
            }
            return owner.bch;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkn(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 63 (bch), paired with bkm.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 63 + OpenAccessEnhancedInheritedFieldCount, owner.bch, value);
                    return;
                }
            }
            owner.bch = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bko(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 64, backed by bds.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Example: with 1 inherited field, i = 65.
                    global::System.Int32 i = 64 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bds);
                }
            }
            return owner.bds;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkp(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 64 (bds).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old bds and value go to the manager, and the return skips the direct store.
                    sm.SetStringField(owner, 64 + OpenAccessEnhancedInheritedFieldCount, owner.bds, value);
                    return;
                }
            }
            owner.bds = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bkq(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 65, backed by bbw.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 65 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot causes a manager call; otherwise bbw is returned as
                    // held.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bbw);
                }
            }
            return owner.bbw;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkr(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 65 (bbw).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 65 + OpenAccessEnhancedInheritedFieldCount, owner.bbw, value);
                    return;
                }
            }
            owner.bbw = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bks(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 66, backed by bca.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 66 + OpenAccessEnhancedInheritedFieldCount;
                    // The current bca is passed so the manager has the in-memory value together
                    // with the slot number.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bca);
                }
            }
            return owner.bca;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkt(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 66 (bca).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 66 + OpenAccessEnhancedInheritedFieldCount, owner.bca, value);
                    return;
                }
            }
            owner.bca = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bku(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 67, backed by bcr.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Uses the same base number, 67, as bkv, so a write and a later read address
                    // the same slot.
                    global::System.Int32 i = 67 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bcr);
                }
            }
            return owner.bcr;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkv(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 67 (bcr).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 67 + OpenAccessEnhancedInheritedFieldCount, owner.bcr, value);
                    return;
                }
            }
            owner.bcr = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bkw(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 68, backed by beg.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 68 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager; an unloaded one is resolved through
                    // GetStringField.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.beg);
                }
            }
            return owner.beg;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkx(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 68 (beg).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 68 + OpenAccessEnhancedInheritedFieldCount, owner.beg, value);
                    return;
                }
            }
            owner.beg = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> bky(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 69, backed by bdj, a Nullable<DateTime>.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 69 + OpenAccessEnhancedInheritedFieldCount;
                    // The manager is queried with the DateTime-typed nullable accessor; the stored
                    // bdj is passed through unchanged.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<global::System.DateTime>(owner, i, owner.bdj);
                }
            }
            return owner.bdj;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bkz(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Setter for slot 69 (bdj). Null clears the date through the same path as a real
            // value.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // SetNullableField<DateTime> gets old bdj and value; bdj is not assigned here.
                    sm.SetNullableField<global::System.DateTime>(owner, 69 + OpenAccessEnhancedInheritedFieldCount, owner.bdj, value);
                    return;
                }
            }
            owner.bdj = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String bla(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 70, backed by bbl.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 70 + OpenAccessEnhancedInheritedFieldCount;
                    // With 3 inherited fields, slot 73 is checked.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bbl);
                }
            }
            return owner.bbl;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blb(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 70 (bbl).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 70 + OpenAccessEnhancedInheritedFieldCount, owner.bbl, value);
                    return;
                }
            }
            owner.bbl = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String blc(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 71, backed by bdd.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 71 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bdd);
                }
            }
            return owner.bdd;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bld(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 71 (bdd).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Passes old bdd and value to the manager, then returns before the direct
                    // write.
                    sm.SetStringField(owner, 71 + OpenAccessEnhancedInheritedFieldCount, owner.bdd, value);
                    return;
                }
            }
            owner.bdd = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String ble(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 72, backed by bco.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 72 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bco);
                }
            }
            return owner.bco;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blf(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 72 (bco).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 72 + OpenAccessEnhancedInheritedFieldCount, owner.bco, value);
                    return;
                }
            }
            owner.bco = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String blg(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 73, backed by bel.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 73 + OpenAccessEnhancedInheritedFieldCount;
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetStringField(owner, i, owner.bel);
                }
            }
            return owner.bel;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blh(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.String value)
        {
            // Setter for slot 73 (bel).
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    sm.SetStringField(owner, 73 + OpenAccessEnhancedInheritedFieldCount, owner.bel, value);
                    return;
                }
            }
            owner.bel = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> bli(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 74, backed by bdo, a Nullable<DateTime>.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 74 + OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded slot is resolved by the manager with the current bdo supplied; a
                    // loaded one returns bdo directly.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<global::System.DateTime>(owner, i, owner.bdo);
                }
            }
            return owner.bdo;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void blj(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Setter for slot 74 (bdo). A null value is routed exactly like a date.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // The old bdo and value go to the manager with slot 74 plus the inherited
                    // count.
                    sm.SetNullableField<global::System.DateTime>(owner, 74 + OpenAccessEnhancedInheritedFieldCount, owner.bdo, value);
                    return;
                }
            }
            owner.bdo = value;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> blk(BrateRex.EHS.Domain.C_VARIPROJECT owner)
        {
            // Getter for slot 75, backed by bda, the highest slot these accessors address. With 2
            // inherited fields it maps to slot 77.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    global::System.Int32 i = 75 + OpenAccessEnhancedInheritedFieldCount;
                    // Same nullable DateTime lookup as bli, here against slot 75 and bda.
                    if (!sm.IsLoaded(owner, i))
                        return sm.GetNullableField<global::System.DateTime>(owner, i, owner.bda);
                }
            }
            return owner.bda;
        }
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void bll(BrateRex.EHS.Domain.C_VARIPROJECT owner, global::System.Nullable<global::System.DateTime> value)
        {
            // Setter for slot 75 (bda), paired with blk.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if (sm != null)
                {
                    // Old bda and value go to the manager; the return keeps bda from also being
                    // written directly.
                    sm.SetNullableField<global::System.DateTime>(owner, 75 + OpenAccessEnhancedInheritedFieldCount, owner.bda, value);
                    return;
                }
            }
            // Direct store of the nullable date, used when the flags are zero or no manager is
            // attached.
            owner.bda = value;
        }
    }
}
