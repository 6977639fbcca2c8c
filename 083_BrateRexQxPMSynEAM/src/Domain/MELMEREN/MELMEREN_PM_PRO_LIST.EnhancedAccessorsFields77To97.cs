/*
 * Routes reads and writes of the mapped columns in slots 77 to 97 of MELMEREN_PM_PRO_LIST either
 * to the OpenAccess state manager attached to the instance or straight to private backing fields.
 * A getter asks the manager only when three things hold: the enhanced flags are positive, a
 * manager is attached and the manager reports the slot as not loaded. In every other case it
 * returns the field. A setter hands the current and new value to the manager whenever the flags
 * are nonzero and a manager exists, and skips its own field assignment on that path. Every slot
 * number is shifted by the same OpenAccessEnhancedInheritedFieldCount, so a getter and setter meet
 * on one column only while their relative numbers and backing fields agree.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Exceptions;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each static method below reads or writes one mapped column of MELMEREN_PM_PRO_LIST by slot
        /// number. When the instance is attached to a state manager, the access goes through that
        /// manager; otherwise it uses the backing field. The attribute hides these methods from
        /// editor completion, but they stay public and callable. In this file the slots run from 77
        /// to 97. Each slot from 78 to 97 appears in exactly one getter and one setter, and
        /// renumbering one side of a pair makes it read one column and write another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rks(MELMEREN_PM_PRO_LIST owner, string value)
        {
            // A null owner throws NullReferenceException here, before any manager is touched. Any
            // nonzero flag value, negative included, sends a setter on to look for a manager. The
            // getters test for greater than zero instead, so with a negative value, writes reach
            // the manager while reads come from the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null test and the call below act
                // on the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // Nonzero flags alone do not guarantee a manager. With none attached, control
                // falls through to the plain field assignment at the end.
                if ((stateManager != null))
                {
                    // Slot 77 is relative to this class. Adding
                    // OpenAccessEnhancedInheritedFieldCount gives the index the manager sees, so
                    // an inherited count of 5 turns 77 into 82. The current rdc content goes along
                    // with the new value, and a null string is passed through unchanged.
                    stateManager.SetStringField(owner, (77 + OpenAccessEnhancedInheritedFieldCount), owner.rdc, value);
                    // Returning here means this method never assigns rdc itself on the managed
                    // path; any change to the field is left to the manager call above.
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached: the value is stored
            // directly, with no call to the manager.
            owner.rdc = value;
        }
        
        /// <summary>
        /// Getter for slot 78, backed by rbh and paired with the setter rku below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rkt(MELMEREN_PM_PRO_LIST owner)
        {
            // Only a strictly positive flag value leads to the manager. Zero or a negative value
            // returns rbh directly without reading the state manager property.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Same relative-plus-inherited scheme as the setters: with an inherited count
                    // of 0 the index is 78, with 2 it is 80, and rku computes the identical value.
                    int index = (78 + OpenAccessEnhancedInheritedFieldCount);
                    // A slot the manager already reports as loaded is served from rbh without
                    // another manager call. Only an unloaded slot goes through the fetch below.
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The manager's return value, not rbh, is what the caller receives here.
                        // rbh is passed along as the field's current content. This method records
                        // nothing about load state itself.
                        return stateManager.GetStringField(owner, index, owner.rbh);
                    }
                }
            }
            // Covers three cases: the flags are not positive, no manager is attached, or the slot
            // is already loaded.
            return owner.rbh;
        }
        
        /// <summary>
        /// Setter for slot 78; its index must match rkt's, so that a value written here is the one
        /// read back there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rku(MELMEREN_PM_PRO_LIST owner, string value)
        {
            // Same nonzero test as rks, so the read/write asymmetry for negative flags applies to
            // this pair as well.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // rbh is the field for slot 78. Passing a different field would hand the
                    // manager the prior value of another column.
                    stateManager.SetStringField(owner, (78 + OpenAccessEnhancedInheritedFieldCount), owner.rbh, value);
                    return;
                }
            }
            // Direct store used when no manager takes part; null is kept as null.
            owner.rbh = value;
        }
        
        /// <summary>
        /// Getter for slot 79, backed by rbl and paired with rkw. Only its slot and field differ
        /// from rkt.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rkv(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // With an inherited count of 4 this is 83, the same index rkw writes, because
                    // both add the shared count to 79.
                    int index = (79 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // A string column that is unloaded in the manager is fetched on every call
                        // that reaches this line, since nothing here copies the result into rbl.
                        return stateManager.GetStringField(owner, index, owner.rbl);
                    }
                }
            }
            return owner.rbl;
        }
        
        /// <summary>
        /// Setter for slot 79; its index expression and field rbl match rkv, which keeps the pair
        /// on one column.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rkw(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The second argument is the field for this slot. Passing another field would
                    // give the manager a prior value from a different column.
                    stateManager.SetStringField(owner, (79 + OpenAccessEnhancedInheritedFieldCount), owner.rbl, value);
                    return;
                }
            }
            // Plain assignment when the flags are zero or no manager exists.
            owner.rbl = value;
        }
        
        /// <summary>
        /// Getter for slot 80, reading the string field rcb and paired with rky.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rkx(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Slot 80 plus the inherited count; renumbering only this line would make rkx
                    // check and fetch a different column than rky writes.
                    int index = (80 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The manager fetch only happens for an unloaded slot on an instance with
                        // positive flags and a manager.
                        return stateManager.GetStringField(owner, index, owner.rcb);
                    }
                }
            }
            return owner.rcb;
        }
        
        /// <summary>
        /// Setter for slot 80, writing rcb directly or through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rky(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // The old rcb value and the new value both reach the manager; the method
                    // returns right after, leaving rcb to the manager.
                    stateManager.SetStringField(owner, (80 + OpenAccessEnhancedInheritedFieldCount), owner.rcb, value);
                    return;
                }
            }
            owner.rcb = value;
        }
        
        /// <summary>
        /// Getter for slot 81, backed by rdq and paired with rla.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rkz(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (81 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded slot 81 is resolved by the manager, with rdq passed as the
                        // field's current content.
                        return stateManager.GetStringField(owner, index, owner.rdq);
                    }
                }
            }
            return owner.rdq;
        }
        
        /// <summary>
        /// Setter for slot 81; same index as rkz and the same field rdq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rla(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (81 + OpenAccessEnhancedInheritedFieldCount), owner.rdq, value);
                    return;
                }
            }
            owner.rdq = value;
        }
        
        /// <summary>
        /// Getter for slot 82 returning DateTime? from rct. It uses
        /// GetNullableField&lt;DateTime&gt; instead of the string call, and on the field path an
        /// unset rct comes back as null rather than a default date.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> rlb(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (82 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The generic argument DateTime must match the declared type of rct, or
                        // this call would not compile against the field passed in.
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.rct);
                    }
                }
            }
            // Returns rct as stored, including null, when the manager is not consulted.
            return owner.rct;
        }
        
        /// <summary>
        /// Setter for slot 82 taking DateTime?; passing null clears rct on the field path.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlc(MELMEREN_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // SetNullableField receives both the old and new DateTime? values, on the same
                    // index rlb reads.
                    stateManager.SetNullableField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.rct, value);
                    return;
                }
            }
            owner.rct = value;
        }
        
        /// <summary>
        /// Getter for slot 83, string field rac, paired with rle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rld(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (83 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded slot 83 goes to the manager with rac as the current content.
                        return stateManager.GetStringField(owner, index, owner.rac);
                    }
                }
            }
            return owner.rac;
        }
        
        /// <summary>
        /// Setter for slot 83, writing rac directly or through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rle(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.rac, value);
                    return;
                }
            }
            owner.rac = value;
        }
        
        /// <summary>
        /// Getter for slot 84, string field reb, paired with rlg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlf(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // Unloaded slot 84 is resolved by the manager with reb as the current
                        // content.
                        return stateManager.GetStringField(owner, index, owner.reb);
                    }
                }
            }
            return owner.reb;
        }
        
        /// <summary>
        /// Setter for slot 84; it shares reb and the index expression with rlf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlg(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.reb, value);
                    return;
                }
            }
            owner.reb = value;
        }
        
        /// <summary>
        /// Getter for slot 85, string field raw, paired with rli.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlh(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // For an unloaded slot 85, the manager decides the returned string,
                        // passing raw along.
                        return stateManager.GetStringField(owner, index, owner.raw);
                    }
                }
            }
            return owner.raw;
        }
        
        /// <summary>
        /// Setter for slot 85, writing raw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rli(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.raw, value);
                    return;
                }
            }
            owner.raw = value;
        }
        
        /// <summary>
        /// Getter for slot 86, string field rcn, paired with rlk.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlj(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.rcn);
                    }
                }
            }
            return owner.rcn;
        }
        
        /// <summary>
        /// Setter for slot 86, writing rcn directly or through SetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlk(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.rcn, value);
                    return;
                }
            }
            owner.rcn = value;
        }
        
        /// <summary>
        /// Getter for slot 87, string field rby, paired with rlm.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rll(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (87 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.rby);
                    }
                }
            }
            return owner.rby;
        }
        
        /// <summary>
        /// Setter for slot 87, writing rby.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlm(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.rby, value);
                    return;
                }
            }
            owner.rby = value;
        }
        
        /// <summary>
        /// Getter for slot 88, string field rdv, paired with rlo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rln(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (88 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.rdv);
                    }
                }
            }
            return owner.rdv;
        }
        
        /// <summary>
        /// Setter for slot 88, writing rdv.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlo(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.rdv, value);
                    return;
                }
            }
            owner.rdv = value;
        }
        
        /// <summary>
        /// Getter for slot 89 returning DateTime? from rcy; it uses the same nullable fetch as rlb.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> rlp(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (89 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // For an unloaded slot 89, the manager returns the date, with rcy passed
                        // as the current value.
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.rcy);
                    }
                }
            }
            return owner.rcy;
        }
        
        /// <summary>
        /// Setter for slot 89 taking DateTime?; null is stored or forwarded unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlq(MELMEREN_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.rcy, value);
                    return;
                }
            }
            owner.rcy = value;
        }
        
        /// <summary>
        /// Getter for slot 90, the second adjacent DateTime? slot, backed by rck rather than rcy.
        /// Swapping the two fields between a getter and a setter would cross the two dates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<System.DateTime> rlr(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (90 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The nullable fetch for slot 90 passes rck, matching the field rls
                        // writes.
                        return stateManager.GetNullableField<System.DateTime>(owner, index, owner.rck);
                    }
                }
            }
            return owner.rck;
        }
        
        /// <summary>
        /// Setter for slot 90; its index and field rck match rlr.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rls(MELMEREN_PM_PRO_LIST owner, Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetNullableField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.rck, value);
                    return;
                }
            }
            owner.rck = value;
        }
        
        /// <summary>
        /// Getter for slot 91, string field rbx, paired with rlu.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlt(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (91 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.rbx);
                    }
                }
            }
            return owner.rbx;
        }
        
        /// <summary>
        /// Setter for slot 91, writing rbx.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlu(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.rbx, value);
                    return;
                }
            }
            owner.rbx = value;
        }
        
        /// <summary>
        /// Getter for slot 92, string field red, paired with rlw.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlv(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (92 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.red);
                    }
                }
            }
            return owner.red;
        }
        
        /// <summary>
        /// Setter for slot 92, writing red directly or through the manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rlw(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.red, value);
                    return;
                }
            }
            owner.red = value;
        }
        
        /// <summary>
        /// Getter for slot 93, string field ran, paired with rly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlx(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (93 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.ran);
                    }
                }
            }
            return owner.ran;
        }
        
        /// <summary>
        /// Setter for slot 93, writing ran.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rly(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.ran, value);
                    return;
                }
            }
            owner.ran = value;
        }
        
        /// <summary>
        /// Getter for slot 94, string field rdj, paired with rma.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rlz(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (94 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.rdj);
                    }
                }
            }
            return owner.rdj;
        }
        
        /// <summary>
        /// Setter for slot 94, writing rdj.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rma(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.rdj, value);
                    return;
                }
            }
            owner.rdj = value;
        }
        
        /// <summary>
        /// Getter for slot 95, string field rbq, paired with rmc.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rmb(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (95 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        return stateManager.GetStringField(owner, index, owner.rbq);
                    }
                }
            }
            return owner.rbq;
        }
        
        /// <summary>
        /// Setter for slot 95, writing rbq.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rmc(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    stateManager.SetStringField(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.rbq, value);
                    return;
                }
            }
            owner.rbq = value;
        }
        
        /// <summary>
        /// Getter for slot 96, the only integer column in this range: it reads int? from rcd
        /// through GetNullableField&lt;int&gt;.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static Nullable<int> rmd(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (96 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // The generic argument int matches rcd's type. With positive flags, a
                        // manager and the slot unloaded, the result comes from the manager instead
                        // of rcd.
                        return stateManager.GetNullableField<int>(owner, index, owner.rcd);
                    }
                }
            }
            // Returns rcd as stored, including null, on every path that skips the manager.
            return owner.rcd;
        }
        
        /// <summary>
        /// Setter for slot 96 taking int?; no range check is applied here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rme(MELMEREN_PM_PRO_LIST owner, Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // Any Int32 value, or an int? with no value, is forwarded as is, together with
                    // the current rcd.
                    stateManager.SetNullableField(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.rcd, value);
                    return;
                }
            }
            // Direct store of the int? when the flags are zero or no manager is attached.
            owner.rcd = value;
        }
        
        /// <summary>
        /// Getter for slot 97, the highest slot here; it reads string field rar and is paired with
        /// rmg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string rmf(MELMEREN_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    int index = (97 + OpenAccessEnhancedInheritedFieldCount);
                    if ((stateManager.IsLoaded(owner, index) == false))
                    {
                        // With an inherited count of 0 this fetches index 97; with 3 it fetches
                        // 100, the same index rmg writes.
                        return stateManager.GetStringField(owner, index, owner.rar);
                    }
                }
            }
            return owner.rar;
        }
        
        /// <summary>
        /// Setter for slot 97, writing rar.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void rmg(MELMEREN_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if ((stateManager != null))
                {
                    // As in every setter above, control returns after the manager call, so rar is
                    // assigned here only when the manager path is not taken.
                    stateManager.SetStringField(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.rar, value);
                    return;
                }
            }
            // Plain store when the flags are zero or the owner has no manager.
            owner.rar = value;
        }
    }
}
