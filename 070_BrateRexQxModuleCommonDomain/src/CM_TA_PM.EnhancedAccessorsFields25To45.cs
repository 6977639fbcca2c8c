/*
 * Static read and write accessors for twenty-one fields of CM_TA_PM that the OpenAccess state
 * manager tracks. Each field has a fixed slot, an offset from 25 to 45 added to
 * OpenAccessEnhancedInheritedFieldCount. A reader returns the backing field directly unless three
 * checks pass: OpenAccessEnhancedFlags is above zero, OpenAccessEnhancedStateManager is non-null,
 * and the state manager reports the slot as not loaded. When all three pass, the state manager
 * supplies the value. A writer routes the assignment through the state manager when the flags are
 * nonzero and a state manager exists, passing the old and new values; otherwise it assigns the
 * backing field itself. Offsets 26 to 45 each have a reader followed by a writer, and offset 25 is
 * written by lvh.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI;
    
    
    public partial class CM_TA_PM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {

        /// <summary>
        /// Writes nullable int lsq at slot 25 + OpenAccessEnhancedInheritedFieldCount. With an
        /// inherited count of 0 that is slot 25, and with 4 it is 29. EditorBrowsableState.Never
        /// hides this and every accessor here from IntelliSense. Callers pass the instance
        /// explicitly because the method is static. A null owner throws NullReferenceException on
        /// the first flag read, before any branch is taken.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvh(CM_TA_PM owner, System.Nullable<int> value)
        {
            // Any nonzero flag value, negative or positive, sends the write toward the state
            // manager. Readers instead test for greater than zero, so with a negative flag value a
            // read bypasses the state manager while a write still goes through it.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The property is read once into a local, so the null test and the call below act
                // on the same state manager instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    // The old lsq and the new value are handed over together. The method then
                    // returns without assigning lsq, so on this path the backing field changes
                    // only if the state manager writes it.
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (25 + OpenAccessEnhancedInheritedFieldCount), owner.lsq, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached. The value is stored
            // straight into lsq, with no tracking call.
            owner.lsq = value;
        }

        /// <summary>
        /// Reads nullable int lsr at slot 26 + inherited count. The state manager is consulted only
        /// when all three checks pass: flags above zero, a state manager present, and IsLoaded
        /// false for the slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lvi(CM_TA_PM owner)
        {
            // This test is strictly greater than zero, unlike the writers' nonzero test. A zero or
            // negative flag value returns lsr straight from memory.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    // The slot is computed once, so IsLoaded and GetNullableField address the same
                    // slot. With an inherited count of 3 this is 29.
                    int OpenAccessEnhancedCurrentFieldIndex = (26 + OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot skips the state manager entirely and falls through to return
                    // lsr. The extra call is made only for slots reported as not loaded.
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        // The current lsr is passed along with the slot. Whatever the state
                        // manager returns becomes the result, and this method does not store it
                        // into lsr.
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lsr);
                    }
                }
            }
            // Reached when there is no state manager, when the flags are not positive, or when the
            // slot is already loaded.
            return owner.lsr;
        }

        /// <summary>
        /// Writer for lsr, using the same slot (26 + inherited count) that lvi reads. Changing the
        /// offset in one method but not the other would make reads and writes disagree on which
        /// slot the state manager tracks for lsr.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvj(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (26 + OpenAccessEnhancedInheritedFieldCount), owner.lsr, value);
                    return;
                }
            }
            owner.lsr = value;
        }

        /// <summary>
        /// Reads string lth at slot 27 + inherited count. It calls GetStringField rather than the
        /// generic nullable call. A null lth is returned as null on the direct path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lvk(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (27 + OpenAccessEnhancedInheritedFieldCount);
                    // As in every reader, a slot that is already loaded skips GetStringField, and
                    // the in-memory lth is returned below.
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lth);
                    }
                }
            }
            return owner.lth;
        }

        /// <summary>
        /// Writes string lth at slot 27 + inherited count through SetStringField, passing the
        /// previous lth and the new value. A null value is passed on or stored unchanged; the
        /// method does no check of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvl(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    // Same slot expression as lvk. Both methods must name 27 for lth to stay on
                    // one slot.
                    localOpenAccessEnhancedStateManager.SetStringField(owner, (27 + OpenAccessEnhancedInheritedFieldCount), owner.lth, value);
                    return;
                }
            }
            owner.lth = value;
        }

        /// <summary>
        /// Reads nullable int lrw at slot 28 + inherited count. The pairing of lrw with offset 28
        /// exists only in this method and lvn, so the two must stay in step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lvm(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (28 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrw);
                    }
                }
            }
            return owner.lrw;
        }

        /// <summary>
        /// Writes lrw at slot 28 + inherited count. For example, with an inherited count of 5,
        /// SetNullableField&lt;int&gt; receives slot 33, the old lrw and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvn(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (28 + OpenAccessEnhancedInheritedFieldCount), owner.lrw, value);
                    return;
                }
            }
            owner.lrw = value;
        }

        /// <summary>
        /// Reads nullable double lrv at slot 29 + inherited count via
        /// GetNullableField&lt;System.Double&gt;. System.Double is the same type as the double in
        /// the return signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> lvo(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (29 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<System.Double>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrv);
                    }
                }
            }
            return owner.lrv;
        }

        /// <summary>
        /// Writes lrv at slot 29 + inherited count. SetNullableField&lt;double&gt; receives the old
        /// lrv first and the new value second, the same argument order every writer here uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvp(CM_TA_PM owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<double>(owner, (29 + OpenAccessEnhancedInheritedFieldCount), owner.lrv, value);
                    return;
                }
            }
            owner.lrv = value;
        }

        /// <summary>
        /// Reads string lru at slot 30 + inherited count. With zero flags it returns lru without
        /// reading the state manager property at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lvq(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (30 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lru);
                    }
                }
            }
            return owner.lru;
        }

        /// <summary>
        /// Writes string lru at slot 30 + inherited count. If the flags are nonzero but no state
        /// manager is attached, the value lands directly in lru.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvr(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetStringField(owner, (30 + OpenAccessEnhancedInheritedFieldCount), owner.lru, value);
                    return;
                }
            }
            owner.lru = value;
        }

        /// <summary>
        /// Reads nullable DateTime lrt at slot 31 + inherited count. A null from either path is
        /// returned as is; the method does no conversion of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lvs(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (31 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        // The nullable DateTime counterpart of the int and double reads. The
                        // generic argument must match the type of lrt and the return type.
                        return localOpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrt);
                    }
                }
            }
            return owner.lrt;
        }

        /// <summary>
        /// Writes nullable DateTime lrt at slot 31 + inherited count through
        /// SetNullableField&lt;System.DateTime&gt;, passing the old lrt and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvt(CM_TA_PM owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (31 + OpenAccessEnhancedInheritedFieldCount), owner.lrt, value);
                    return;
                }
            }
            owner.lrt = value;
        }

        /// <summary>
        /// Reads nullable double lrs at slot 32 + inherited count. With an inherited count of 0 and
        /// the slot unloaded, GetNullableField&lt;System.Double&gt; is called with slot 32 and the
        /// current lrs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> lvu(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (32 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<System.Double>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrs);
                    }
                }
            }
            return owner.lrs;
        }

        /// <summary>
        /// Writes lrs at slot 32 + inherited count. The direct assignment at the end is the only
        /// place this method changes lrs itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvv(CM_TA_PM owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<double>(owner, (32 + OpenAccessEnhancedInheritedFieldCount), owner.lrs, value);
                    return;
                }
            }
            owner.lrs = value;
        }

        /// <summary>
        /// Reads string lrr at slot 33 + inherited count through GetStringField, applying the same
        /// three checks as the other readers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lvw(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (33 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrr);
                    }
                }
            }
            return owner.lrr;
        }

        /// <summary>
        /// Writes string lrr at slot 33 + inherited count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvx(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetStringField(owner, (33 + OpenAccessEnhancedInheritedFieldCount), owner.lrr, value);
                    // Returning right after SetStringField stops the direct assignment below from
                    // also running on the tracked path.
                    return;
                }
            }
            owner.lrr = value;
        }

        /// <summary>
        /// Reads string lrq at slot 34 + inherited count. lrr and lrq sit in adjacent slots 33 and
        /// 34, so swapping the two offsets would make the state manager exchange their values.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lvy(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (34 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrq);
                    }
                }
            }
            return owner.lrq;
        }

        /// <summary>
        /// Writes string lrq at slot 34 + inherited count, the slot lvy reads, using SetStringField
        /// or a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lvz(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetStringField(owner, (34 + OpenAccessEnhancedInheritedFieldCount), owner.lrq, value);
                    return;
                }
            }
            owner.lrq = value;
        }

        /// <summary>
        /// Reads nullable int lrp at slot 35 + inherited count. For example, an inherited count of
        /// 1 gives slot 36 for both IsLoaded and GetNullableField&lt;int&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lwa(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (35 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrp);
                    }
                }
            }
            return owner.lrp;
        }

        /// <summary>
        /// Writes lrp at slot 35 + inherited count. SetNullableField&lt;int&gt; receives the prior
        /// lrp, so the state manager has both the old and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwb(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (35 + OpenAccessEnhancedInheritedFieldCount), owner.lrp, value);
                    return;
                }
            }
            owner.lrp = value;
        }

        /// <summary>
        /// Reads nullable int lro at slot 36 + inherited count. A value returned by the state
        /// manager is not cached in lro here, so each read made while IsLoaded stays false calls
        /// the state manager again.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lwc(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (36 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lro);
                    }
                }
            }
            return owner.lro;
        }

        /// <summary>
        /// Writes lro at slot 36 + inherited count. A null value is a valid int? and is passed on
        /// or stored without special handling.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwd(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.lro, value);
                    return;
                }
            }
            owner.lro = value;
        }

        /// <summary>
        /// Reads nullable int lrn at slot 37 + inherited count, with the same greater-than-zero
        /// flag test as every reader in this set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lwe(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrn);
                    }
                }
            }
            return owner.lrn;
        }

        /// <summary>
        /// Writes lrn at slot 37 + inherited count, with the nonzero flag test shared by all
        /// writers here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwf(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.lrn, value);
                    return;
                }
            }
            owner.lrn = value;
        }

        /// <summary>
        /// Reads nullable int lrl at slot 38 + inherited count. With an inherited count of 10 the
        /// slot is 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lwg(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrl);
                    }
                }
            }
            return owner.lrl;
        }

        /// <summary>
        /// Writes lrl at slot 38 + inherited count. The state manager local is read once and tested
        /// for null before SetNullableField&lt;int&gt; is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwh(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.lrl, value);
                    return;
                }
            }
            owner.lrl = value;
        }

        /// <summary>
        /// Reads nullable int lrk at slot 39 + inherited count. If IsLoaded reports true, the state
        /// manager is not asked and lrk is returned as held in memory.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lwi(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrk);
                    }
                }
            }
            return owner.lrk;
        }

        /// <summary>
        /// Writes lrk at slot 39 + inherited count via SetNullableField&lt;int&gt;. It assigns
        /// directly instead when the flags are zero or no state manager exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwj(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.lrk, value);
                    return;
                }
            }
            owner.lrk = value;
        }

        /// <summary>
        /// Reads string lrj at slot 40 + inherited count via GetStringField, passing the current
        /// lrj.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lwk(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrj);
                    }
                }
            }
            return owner.lrj;
        }

        /// <summary>
        /// Writes string lrj at slot 40 + inherited count via SetStringField, passing the old lrj
        /// and the new value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwl(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.lrj, value);
                    return;
                }
            }
            owner.lrj = value;
        }

        /// <summary>
        /// Reads string ltf at slot 41 + inherited count. Only this method and lwn tie ltf to slot
        /// 41, so the two must change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static string lwm(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetStringField(owner, OpenAccessEnhancedCurrentFieldIndex, owner.ltf);
                    }
                }
            }
            return owner.ltf;
        }

        /// <summary>
        /// Writes string ltf at slot 41 + inherited count, the same slot lwm reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwn(CM_TA_PM owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetStringField(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.ltf, value);
                    return;
                }
            }
            owner.ltf = value;
        }

        /// <summary>
        /// Reads nullable double lri at slot 42 + inherited count through
        /// GetNullableField&lt;System.Double&gt; when the slot is not loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> lwo(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<System.Double>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lri);
                    }
                }
            }
            return owner.lri;
        }

        /// <summary>
        /// Writes lri at slot 42 + inherited count. For example, an inherited count of 2 makes
        /// SetNullableField&lt;double&gt; target slot 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwp(CM_TA_PM owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<double>(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.lri, value);
                    return;
                }
            }
            owner.lri = value;
        }

        /// <summary>
        /// Reads nullable DateTime lrh at slot 43 + inherited count. lvs at slot 31 is the other
        /// DateTime reader here and follows the same path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> lwq(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<System.DateTime>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrh);
                    }
                }
            }
            return owner.lrh;
        }

        /// <summary>
        /// Writes lrh at slot 43 + inherited count via SetNullableField&lt;System.DateTime&gt;, or
        /// assigns directly when untracked.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwr(CM_TA_PM owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<System.DateTime>(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.lrh, value);
                    return;
                }
            }
            owner.lrh = value;
        }

        /// <summary>
        /// Reads nullable int lsp at slot 44 + inherited count, using the same checks and fallback
        /// as the other int readers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> lws(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<int>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lsp);
                    }
                }
            }
            return owner.lsp;
        }

        /// <summary>
        /// Writes lsp at slot 44 + inherited count, through SetNullableField&lt;int&gt; or by plain
        /// assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwt(CM_TA_PM owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    localOpenAccessEnhancedStateManager.SetNullableField<int>(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.lsp, value);
                    return;
                }
            }
            owner.lsp = value;
        }

        /// <summary>
        /// Reads nullable double lrg at slot 45 + inherited count, the highest offset used here.
        /// With an inherited count of 0 it is slot 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> lwu(CM_TA_PM owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    int OpenAccessEnhancedCurrentFieldIndex = (45 + OpenAccessEnhancedInheritedFieldCount);
                    // As in every reader, a loaded slot returns lrg from memory without calling
                    // GetNullableField.
                    if ((localOpenAccessEnhancedStateManager.IsLoaded(owner, OpenAccessEnhancedCurrentFieldIndex) == false))
                    {
                        return localOpenAccessEnhancedStateManager.GetNullableField<System.Double>(owner, OpenAccessEnhancedCurrentFieldIndex, owner.lrg);
                    }
                }
            }
            return owner.lrg;
        }

        /// <summary>
        /// Writes lrg at slot 45 + inherited count. As in every writer, a nonzero flag value with a
        /// null state manager still ends in the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void lwv(CM_TA_PM owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager localOpenAccessEnhancedStateManager = owner.OpenAccessEnhancedStateManager;
                if ((localOpenAccessEnhancedStateManager != null))
                {
                    // The slot here must match lwu's slot for lrg to be read and written at one
                    // index.
                    localOpenAccessEnhancedStateManager.SetNullableField<double>(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.lrg, value);
                    return;
                }
            }
            owner.lrg = value;
        }
    }
}
