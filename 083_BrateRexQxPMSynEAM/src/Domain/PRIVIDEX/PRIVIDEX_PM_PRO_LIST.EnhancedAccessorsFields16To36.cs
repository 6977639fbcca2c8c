/*
 * Reads and writes twenty-one persistent values of a PRIVIDEX_PM_PRO_LIST instance, numbered by
 * slots 16 to 36. Each value lives in its own backing field on the instance and is typed string,
 * nullable DateTime or nullable double. A getter asks the state manager only when the enhancement
 * flags are positive, a state manager is present and the slot is not yet loaded; in every other
 * case it returns the backing field. Each setter hands the old and new value to the state manager
 * when the flags are nonzero and one is present, and assigns the field directly otherwise. A slot
 * is an offset added to OpenAccessEnhancedInheritedFieldCount, so the absolute field number moves
 * with the count inherited from base classes.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    public partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each static method below reads or writes one persistent column of an PRIVIDEX_PM_PRO_LIST
        /// through the OpenAccess state manager. The column is named by a fixed slot number added
        /// to OpenAccessEnhancedInheritedFieldCount. A getter and its setter must use the same
        /// slot, and no two columns may share one, or values land in another column.
        /// EditorBrowsableState.Never only hides these members from IntelliSense; they stay public
        /// and callable. owner must not be null, because its flags are read first and a null owner
        /// throws NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string txm(PRIVIDEX_PM_PRO_LIST owner)
        {
            // With flags of zero or below, the state manager is skipped and the raw field tss is
            // returned, so only a positive flags value lets the persistence layer take part in the
            // read.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The state manager is read once into a local, so the null check and both later
                // calls work on the same reference even if the property changes meanwhile.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // The absolute field number is the slot plus the inherited count: with an
                    // inherited count of 4, slot 16 becomes field 20, and with a count of 0 it
                    // stays 16.
                    int openAccessFieldNum = (16 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    // A slot that is already loaded skips this branch and falls through to the
                    // direct read of tss below. Only an unloaded slot costs a state manager call.
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // tss is passed in as the current in-memory value, and whatever the state
                        // manager returns is handed back in place of the field.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tss);
                    }
                }
            }
            // Reached when flags are not positive, when there is no state manager, or when the
            // slot is loaded. The field is read with no further check.
            return owner.tss;
        }
        
        /// <summary>
        /// Writes the string at slot 16 through field tss and pairs with txm, which reads the same
        /// slot and field.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txn(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            // The test here is != 0, where the getters test > 0. A negative flags value therefore
            // sends writes through the state manager, while reads of the same slot go straight to
            // the field.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The state manager is fetched into a local once, as in the getter, so a null
                // check and the call below agree on one reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // The current value of tss and the new value both go to the state manager. The
                    // return right after means this path leaves any change to tss to that call and
                    // never assigns it here.
                    openAccessLocalStateManager.SetStringField(owner, (16 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tss, value);
                    return;
                }
            }
            // Only an object with zero flags or no state manager gets this direct assignment, and
            // no state manager sees the change.
            owner.tss = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime at slot 17 from field tsj. A null from the state manager or
        /// from the field is returned as is, so callers must handle HasValue being false.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> txo(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 17 plus the inherited count: with a count of 0 this is field 17, one
                    // above the string that txm reads at 16.
                    int openAccessFieldNum = (17 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // The generic GetNullableField is used because the column is a
                        // Nullable<DateTime>, and tsj goes in as the fallback value.
                        return openAccessLocalStateManager.GetNullableField<System.DateTime>(owner, openAccessFieldNum, owner.tsj);
                    }
                }
            }
            return owner.tsj;
        }
        
        /// <summary>
        /// Writes slot 17. A null value is accepted and passed on unchanged, either to the state
        /// manager or into tsj, since nothing here checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txp(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 2, this call and the read in txo both resolve to
                    // field 19, which keeps the getter and setter on one column.
                    openAccessLocalStateManager.SetNullableField<System.DateTime>(owner, (17 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsj, value);
                    return;
                }
            }
            owner.tsj = value;
        }
        
        /// <summary>
        /// Reads the string at slot 18 from field trs by the same three checks as txm: positive
        /// flags, a present state manager and an unloaded slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string txq(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 18 plus the inherited count; with a count of 3 this resolves to field
                    // 21.
                    int openAccessFieldNum = (18 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.trs);
                    }
                }
            }
            return owner.trs;
        }
        
        /// <summary>
        /// Writes slot 18 and pairs with txq through field trs. Null and empty strings pass through
        /// with no check.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txr(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // trs is read here as the old value before the state manager applies the new
                    // one. On this path the method itself never writes trs.
                    openAccessLocalStateManager.SetStringField(owner, (18 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.trs, value);
                    return;
                }
            }
            owner.trs = value;
        }
        
        /// <summary>
        /// Reads slot 19 from field tsq. txs and txt are tied by both the slot and the field, so
        /// both must change together.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string txs(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (19 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // For an unloaded slot, tsq is passed as the default and the state
                        // manager's result is returned in its place.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tsq);
                    }
                }
            }
            return owner.tsq;
        }
        
        /// <summary>
        /// Writes slot 19 into tsq, or through the state manager when flags are nonzero and one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txt(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 1, this writes field 20, the same field that txs
                    // reads at slot 19.
                    openAccessLocalStateManager.SetStringField(owner, (19 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsq, value);
                    return;
                }
            }
            owner.tsq = value;
        }
        
        /// <summary>
        /// String column at slot 20, backed by bravebex.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string txu(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 20 is the middle of the 16 to 36 range; with an inherited count of 10
                    // it resolves to field 30.
                    int openAccessFieldNum = (20 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // bravebex is the fallback handed to the state manager when slot 20 is not
                        // yet loaded.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.bravebex);
                    }
                }
            }
            return owner.bravebex;
        }
        
        /// <summary>
        /// Writes bravebex at slot 20. The value, null included, is stored or forwarded as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txv(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Old value bravebex and the new value go to the state manager, and the return
                    // skips the direct assignment below.
                    openAccessLocalStateManager.SetStringField(owner, (20 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.bravebex, value);
                    return;
                }
            }
            owner.bravebex = value;
        }
        
        /// <summary>
        /// Reads the string at slot 21 from field tso. The read only goes through the state manager
        /// for an unloaded slot on a managed object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string txw(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (21 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // tso is passed as the in-memory value; on a loaded slot this call is
                        // skipped and tso is returned directly.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tso);
                    }
                }
            }
            return owner.tso;
        }
        
        /// <summary>
        /// Writes slot 21 through field tso and pairs with txw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txx(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (21 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tso, value);
                    return;
                }
            }
            owner.tso = value;
        }
        
        /// <summary>
        /// Reads slot 22 from field tsr. A loaded slot or zero flags both lead to the plain field
        /// read at the end.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string txy(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 22 plus the inherited count; with a count of 5 this is field 27.
                    int openAccessFieldNum = (22 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tsr);
                    }
                }
            }
            return owner.tsr;
        }
        
        /// <summary>
        /// Writes slot 22 and pairs with txy through field tsr.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void txz(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // If the state manager is present, this is the only effect of the method; tsr
                    // is not touched here.
                    openAccessLocalStateManager.SetStringField(owner, (22 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsr, value);
                    return;
                }
            }
            owner.tsr = value;
        }
        
        /// <summary>
        /// Reads the string at slot 23 from field twb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tya(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 0, slot 23 is field 23; each step in the count
                    // moves every slot in this class up by one.
                    int openAccessFieldNum = (23 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.twb);
                    }
                }
            }
            return owner.twb;
        }
        
        /// <summary>
        /// Writes slot 23 into twb, or hands old and new value to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyb(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (23 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.twb, value);
                    return;
                }
            }
            owner.twb = value;
        }
        
        /// <summary>
        /// Reads slot 24 from field tuk. A null tuk on an unmanaged object comes back as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tyc(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (24 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // For an unloaded slot, tuk goes in as the default and the state manager
                        // decides the returned string.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tuk);
                    }
                }
            }
            return owner.tuk;
        }
        
        /// <summary>
        /// Writes slot 24 through field tuk and pairs with tyc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyd(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (24 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tuk, value);
                    return;
                }
            }
            owner.tuk = value;
        }
        
        /// <summary>
        /// Reads slot 25 from field tvy, following the same flags, state manager and loaded checks
        /// as the other string getters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tye(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 25 plus the inherited count; with a count of 7 this is field 32.
                    int openAccessFieldNum = (25 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tvy);
                    }
                }
            }
            return owner.tvy;
        }
        
        /// <summary>
        /// Writes slot 25 through tvy. A negative flags value still takes the state manager path
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyf(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (25 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvy, value);
                    return;
                }
            }
            owner.tvy = value;
        }
        
        /// <summary>
        /// Reads slot 26 from field tvz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tyg(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (26 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // tvz is the fallback value passed to the state manager for an unloaded
                        // slot 26.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tvz);
                    }
                }
            }
            return owner.tvz;
        }
        
        /// <summary>
        /// Writes slot 26 and pairs with tyg through field tvz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyh(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (26 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvz, value);
                    return;
                }
            }
            owner.tvz = value;
        }
        
        /// <summary>
        /// Reads slot 27 from field twa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tyi(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 3, slot 27 is field 30.
                    int openAccessFieldNum = (27 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.twa);
                    }
                }
            }
            return owner.twa;
        }
        
        /// <summary>
        /// Writes slot 27 into twa, or forwards it to the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyj(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (27 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.twa, value);
                    return;
                }
            }
            owner.twa = value;
        }
        
        /// <summary>
        /// Reads slot 28 from field tuc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tyk(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (28 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // Returns the state manager's string for slot 28, with tuc as the default
                        // it is given.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tuc);
                    }
                }
            }
            return owner.tuc;
        }
        
        /// <summary>
        /// Writes slot 28 and pairs with tyk through field tuc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyl(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (28 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tuc, value);
                    return;
                }
            }
            owner.tuc = value;
        }
        
        /// <summary>
        /// Reads slot 29 from field tsn, the last string slot before the first nullable double at
        /// 30.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tym(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 29 plus the inherited count; with a count of 1 this is field 30.
                    int openAccessFieldNum = (29 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tsn);
                    }
                }
            }
            return owner.tsn;
        }
        
        /// <summary>
        /// Writes slot 29 into tsn, or passes old and new value to the state manager and returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyn(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (29 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tsn, value);
                    return;
                }
            }
            owner.tsn = value;
        }
        
        /// <summary>
        /// Reads the nullable double at slot 30 from field tuf. Null means no value, while NaN or
        /// infinity would be a value and is returned as is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> tyo(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (30 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // GetNullableField<double> is used in place of GetStringField because the
                        // column is a Nullable<double>; tuf is the fallback.
                        return openAccessLocalStateManager.GetNullableField<double>(owner, openAccessFieldNum, owner.tuf);
                    }
                }
            }
            return owner.tuf;
        }
        
        /// <summary>
        /// Writes slot 30. A null, NaN or negative value is forwarded or stored unchanged, since
        /// nothing here checks it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void typ(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 2, this writes field 32, the same field that tyo
                    // reads.
                    openAccessLocalStateManager.SetNullableField<double>(owner, (30 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tuf, value);
                    return;
                }
            }
            owner.tuf = value;
        }
        
        /// <summary>
        /// Reads the string at slot 31 from field trt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tyq(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (31 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // trt goes to the state manager as the in-memory value when slot 31 is not
                        // loaded.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.trt);
                    }
                }
            }
            return owner.trt;
        }
        
        /// <summary>
        /// Writes slot 31 through field trt and pairs with tyq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyr(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (31 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.trt, value);
                    return;
                }
            }
            owner.trt = value;
        }
        
        /// <summary>
        /// Reads slot 32 from field tvi.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tys(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 32 plus the inherited count; with a count of 4 this is field 36.
                    int openAccessFieldNum = (32 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tvi);
                    }
                }
            }
            return owner.tvi;
        }
        
        /// <summary>
        /// Writes slot 32 into tvi, or through the state manager when the flags are nonzero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyt(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (32 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvi, value);
                    return;
                }
            }
            owner.tvi = value;
        }
        
        /// <summary>
        /// Reads slot 33 from field tvh, the last string slot in this range.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string tyu(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (33 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // For an unloaded slot 33, tvh is the default and the state manager's
                        // result replaces it.
                        return openAccessLocalStateManager.GetStringField(owner, openAccessFieldNum, owner.tvh);
                    }
                }
            }
            return owner.tvh;
        }
        
        /// <summary>
        /// Writes slot 33 and pairs with tyu through field tvh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyv(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    openAccessLocalStateManager.SetStringField(owner, (33 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvh, value);
                    return;
                }
            }
            owner.tvh = value;
        }
        
        /// <summary>
        /// Reads the nullable double at slot 34 from field tva. A null result means the value is
        /// absent, not zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> tyw(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 0, slot 34 is field 34; with a count of 6 it is
                    // field 40.
                    int openAccessFieldNum = (34 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        return openAccessLocalStateManager.GetNullableField<double>(owner, openAccessFieldNum, owner.tva);
                    }
                }
            }
            return owner.tva;
        }
        
        /// <summary>
        /// Writes slot 34. Null is a valid value and is passed on unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyx(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Old value tva and the new value go to SetNullableField<double>, and the
                    // return leaves tva unassigned on this path.
                    openAccessLocalStateManager.SetNullableField<double>(owner, (34 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tva, value);
                    return;
                }
            }
            owner.tva = value;
        }
        
        /// <summary>
        /// Reads the nullable double at slot 35 from field tvb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> tyy(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    int openAccessFieldNum = (35 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // tvb is the fallback handed to GetNullableField<double> when slot 35 is
                        // not yet loaded.
                        return openAccessLocalStateManager.GetNullableField<double>(owner, openAccessFieldNum, owner.tvb);
                    }
                }
            }
            return owner.tvb;
        }
        
        /// <summary>
        /// Writes slot 35 through field tvb and pairs with tyy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void tyz(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // With an inherited count of 1, this writes field 36, the field tyy reads for
                    // slot 35.
                    openAccessLocalStateManager.SetNullableField<double>(owner, (35 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount), owner.tvb, value);
                    return;
                }
            }
            owner.tvb = value;
        }
        
        /// <summary>
        /// Reads the nullable double at slot 36, the highest slot in this range, from field tvc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> tza(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager openAccessLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if ((openAccessLocalStateManager != null))
                {
                    // Slot 36 plus the inherited count; with a count of 3 this resolves to field
                    // 39.
                    int openAccessFieldNum = (36 + PRIVIDEX_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount);
                    if ((openAccessLocalStateManager.IsLoaded(owner, openAccessFieldNum) == false))
                    {
                        // For an unloaded slot 36, the state manager returns the value with tvc as
                        // its default. On a loaded slot, or an unmanaged object, tvc is returned
                        // directly below.
                        return openAccessLocalStateManager.GetNullableField<double>(owner, openAccessFieldNum, owner.tvc);
                    }
                }
            }
            return owner.tvc;
        }
    }
}
