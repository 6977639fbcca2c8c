/*
 * Routes reads and writes of twenty persisted fields of the purchase header through the Telerik
 * OpenAccess state manager when the object is managed, and through the plain backing fields
 * otherwise. Each field has a static getter and setter pair that takes the owning instance. Both
 * halves of a pair compute the same absolute slot: a fixed local number from 3 to 22 plus
 * OpenAccessEnhancedInheritedFieldCount, so these slots follow any fields counted for base types.
 * A getter asks the manager only when the flags are positive, a manager is attached and the slot
 * is not yet loaded; otherwise it returns the backing field. A setter passes old and new values to
 * the manager whenever the flags are nonzero and a manager exists, and assigns the backing field
 * directly only when one of those conditions fails.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.SPI;

    #pragma warning disable 1591

    public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this accessor from IntelliSense. It reads the nullable
        /// double at local slot 3, backed by smq. A null owner throws NullReferenceException at the
        /// first flags check, because nothing guards against it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> sos(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            // Flags of zero or below bypass the manager entirely, and the raw field is returned at
            // the end.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read once into a local, so the null check and the later calls use
                // the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                // Positive flags with no manager attached still fall back to the backing field.
                if ((mgr != null))
                {
                    // This is the absolute slot. With OpenAccessEnhancedInheritedFieldCount at 0
                    // it is 3; with 5 inherited fields it is 8. It must equal the slot used by
                    // sot, or reads and writes would address different fields.
                    int index =(3 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes to the manager. Once the slot is loaded, the
                    // branch is skipped and smq is returned directly.
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        // The current smq value is passed in together with the slot, and whatever
                        // GetNullableField returns is handed back unchanged.
                        return mgr.GetNullableField(owner, index, owner.smq);
                    }
                }
            }
            // Reached in three cases: the object is unmanaged, no manager is attached, or the slot
            // is already loaded.
            return owner.smq;
        }
        
        /// <summary>
        /// Writes slot 3 (smq). Unlike the getter's &gt; 0 test, any nonzero flags value, negative
        /// included, sends the write to the manager when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sot(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // The manager receives the slot, the old value still in smq and the new value.
                    // This path does not assign smq itself.
                    mgr.SetNullableField(owner, (3 + OpenAccessEnhancedInheritedFieldCount), owner.smq, value);
                    // The early return keeps the direct assignment below from also running on the
                    // managed path.
                    return;
                }
            }
            // Direct store, used only when the flags are zero or no manager is attached. A null
            // value simply clears the field.
            owner.smq = value;
        }
        
        /// <summary>
        /// Reads slot 4, a nullable double in sml, using the same three-step test as sos. With 2
        /// inherited fields, the absolute index is 6.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> sou(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (4 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetNullableField(owner, index, owner.sml);
                    }
                }
            }
            return owner.sml;
        }
        
        /// <summary>
        /// Writes slot 4. sml is passed as the old value, so the manager sees what is being
        /// replaced.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sov(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField(owner, (4 + OpenAccessEnhancedInheritedFieldCount), owner.sml, value);
                    return;
                }
            }
            owner.sml = value;
        }
        
        /// <summary>
        /// Reads slot 5, a nullable DateTime in smk. GetNullableField is called with the same shape
        /// as for the double fields, and the argument smk fixes the DateTime? type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> sow(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // 5 + OpenAccessEnhancedInheritedFieldCount. For example, 3 inherited fields
                    // give index 8, the same value sox computes.
                    int index = (5 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetNullableField(owner, index, owner.smk);
                    }
                }
            }
            return owner.smk;
        }
        
        /// <summary>
        /// Writes slot 5 (smk). A null value is passed through as is; nothing here substitutes a
        /// default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sox(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField(owner, (5 + OpenAccessEnhancedInheritedFieldCount), owner.smk, value);
                    return;
                }
            }
            owner.smk = value;
        }
        
        /// <summary>
        /// Reads slot 6, a string in sne. Strings go through GetStringField instead of
        /// GetNullableField; on the unmanaged path a null sne is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string soy(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // Slot 6 plus the inherited count. For example, 0 inherited fields give index
                    // 6.
                    int index = (6 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.sne);
                    }
                }
            }
            return owner.sne;
        }
        
        /// <summary>
        /// Writes slot 6 (sne) through SetStringField when managed. The value is not trimmed or
        /// checked for length here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void soz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (6 + OpenAccessEnhancedInheritedFieldCount), owner.sne, value);
                    return;
                }
            }
            owner.sne = value;
        }
        
        /// <summary>
        /// Reads slot 7, a string in slc. A loaded slot returns slc without calling the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spa(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (7 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.slc);
                    }
                }
            }
            return owner.slc;
        }
        
        /// <summary>
        /// Writes slot 7 (slc). This setter and spa both use 7 +
        /// OpenAccessEnhancedInheritedFieldCount.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spb(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (7 + OpenAccessEnhancedInheritedFieldCount), owner.slc, value);
                    return;
                }
            }
            owner.slc = value;
        }
        
        /// <summary>
        /// Reads slot 8, a string in smi. The manager is consulted only while the slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (8 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.smi);
                    }
                }
            }
            return owner.smi;
        }
        
        /// <summary>
        /// Writes slot 8 (smi). When managed, the old smi and the new value both go to
        /// SetStringField, and the method then returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spd(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (8 + OpenAccessEnhancedInheritedFieldCount), owner.smi, value);
                    return;
                }
            }
            owner.smi = value;
        }
        
        /// <summary>
        /// Reads slot 9, a string in smj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spe(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (9 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.smj);
                    }
                }
            }
            return owner.smj;
        }
        
        /// <summary>
        /// Writes slot 9 (smj). An unmanaged owner, with flags at 0, gets a plain field assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spf(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (9 + OpenAccessEnhancedInheritedFieldCount), owner.smj, value);
                    return;
                }
            }
            owner.smj = value;
        }
        
        /// <summary>
        /// Reads slot 10, a string in smo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spg(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (10 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.smo);
                    }
                }
            }
            return owner.smo;
        }
        
        /// <summary>
        /// Writes slot 10 (smo). The index must match the one spg computes: with 4 inherited
        /// fields, both use 14.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sph(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (10 + OpenAccessEnhancedInheritedFieldCount), owner.smo, value);
                    return;
                }
            }
            owner.smo = value;
        }
        
        /// <summary>
        /// Reads slot 11, a string in sld, the last string in this run of consecutive string slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spi(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // 11 + OpenAccessEnhancedInheritedFieldCount. For example, 1 inherited field
                    // gives 12.
                    int index = (11 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.sld);
                    }
                }
            }
            return owner.sld;
        }
        
        /// <summary>
        /// Writes slot 11 (sld).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spj(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (11 + OpenAccessEnhancedInheritedFieldCount), owner.sld, value);
                    return;
                }
            }
            owner.sld = value;
        }
        
        /// <summary>
        /// Reads slot 12, a nullable double in smp. Slot order here is not grouped by type: doubles
        /// sit at 3, 4 and 12.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> spk(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (12 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetNullableField(owner, index, owner.smp);
                    }
                }
            }
            return owner.smp;
        }
        
        /// <summary>
        /// Writes slot 12 (smp) via SetNullableField. A null value is passed or stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spl(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField(owner, (12 + OpenAccessEnhancedInheritedFieldCount), owner.smp, value);
                    return;
                }
            }
            owner.smp = value;
        }
        
        /// <summary>
        /// Reads slot 13, a nullable DateTime in smy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> spm(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (13 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetNullableField(owner, index, owner.smy);
                    }
                }
            }
            return owner.smy;
        }
        
        /// <summary>
        /// Writes slot 13 (smy). The early return after SetNullableField keeps smy from also being
        /// assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spn(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField(owner, (13 + OpenAccessEnhancedInheritedFieldCount), owner.smy, value);
                    return;
                }
            }
            owner.smy = value;
        }
        
        /// <summary>
        /// Reads slot 14, a string in smt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spo(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (14 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.smt);
                    }
                }
            }
            return owner.smt;
        }
        
        /// <summary>
        /// Writes slot 14 (smt).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spp(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (14 + OpenAccessEnhancedInheritedFieldCount), owner.smt, value);
                    return;
                }
            }
            owner.smt = value;
        }
        
        /// <summary>
        /// Reads slot 15, a string in snt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spq(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (15 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.snt);
                    }
                }
            }
            return owner.snt;
        }
        
        /// <summary>
        /// Writes slot 15 (snt). With 0 inherited fields the manager is addressed at index 15.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spr(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (15 + OpenAccessEnhancedInheritedFieldCount), owner.snt, value);
                    return;
                }
            }
            owner.snt = value;
        }
        
        /// <summary>
        /// Reads slot 16, a nullable DateTime in smm, the third DateTime slot after 5 and 13.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> sps(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (16 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetNullableField(owner, index, owner.smm);
                    }
                }
            }
            return owner.smm;
        }
        
        /// <summary>
        /// Writes slot 16 (smm).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spt(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField(owner, (16 + OpenAccessEnhancedInheritedFieldCount), owner.smm, value);
                    return;
                }
            }
            owner.smm = value;
        }
        
        /// <summary>
        /// Reads slot 17, a string in snx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spu(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (17 + OpenAccessEnhancedInheritedFieldCount);
                    // 17 + OpenAccessEnhancedInheritedFieldCount. For example, 2 inherited fields
                    // give 19.
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.snx);
                    }
                }
            }
            return owner.snx;
        }
        
        /// <summary>
        /// Writes slot 17 (snx).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spv(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (17 + OpenAccessEnhancedInheritedFieldCount), owner.snx, value);
                    return;
                }
            }
            owner.snx = value;
        }
        
        /// <summary>
        /// Reads slot 18, a string in snv.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spw(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (18 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.snv);
                    }
                }
            }
            return owner.snv;
        }
        
        /// <summary>
        /// Writes slot 18 (snv). Any nonzero flags value with a manager attached routes the write
        /// away from the direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spx(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (18 + OpenAccessEnhancedInheritedFieldCount), owner.snv, value);
                    return;
                }
            }
            owner.snv = value;
        }
        
        /// <summary>
        /// Reads slot 19, a string in sob.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string spy(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (19 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.sob);
                    }
                }
            }
            return owner.sob;
        }
        
        /// <summary>
        /// Writes slot 19 (sob).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void spz(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (19 + OpenAccessEnhancedInheritedFieldCount), owner.sob, value);
                    return;
                }
            }
            owner.sob = value;
        }
        
        /// <summary>
        /// Reads slot 20, a string in smf.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sqa(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (20 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.smf);
                    }
                }
            }
            return owner.smf;
        }
        
        /// <summary>
        /// Writes slot 20 (smf).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sqb(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetStringField(owner, (20 + OpenAccessEnhancedInheritedFieldCount), owner.smf, value);
                    return;
                }
            }
            owner.smf = value;
        }
        
        /// <summary>
        /// Reads slot 21, a nullable int in smz, the only int-typed slot among these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> sqc(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // 21 + OpenAccessEnhancedInheritedFieldCount. For example, 3 inherited fields
                    // give 24.
                    int index = (21 + OpenAccessEnhancedInheritedFieldCount);
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetNullableField(owner, index, owner.smz);
                    }
                }
            }
            return owner.smz;
        }
        
        /// <summary>
        /// Writes slot 21 (smz). GetNullableField and SetNullableField take the int? field the same
        /// way as the double and DateTime ones.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sqd(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    mgr.SetNullableField(owner, (21 + OpenAccessEnhancedInheritedFieldCount), owner.smz, value);
                    return;
                }
            }
            owner.smz = value;
        }
        
        /// <summary>
        /// Reads slot 22, a string in sks, the highest local slot handled by these accessors.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string sqe(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    int index = (22 + OpenAccessEnhancedInheritedFieldCount);
                    // 22 + OpenAccessEnhancedInheritedFieldCount. With 0 inherited fields it is
                    // 22.
                    if ((mgr.IsLoaded(owner, index) == false))
                    {
                        return mgr.GetStringField(owner, index, owner.sks);
                    }
                }
            }
            return owner.sks;
        }
        
        /// <summary>
        /// Writes slot 22 (sks).
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void sqf(PRIVIDEX_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager mgr = owner.OpenAccessEnhancedStateManager;
                if ((mgr != null))
                {
                    // The index must stay identical to the one sqe computes, so that writes and
                    // lazy reads address the same slot.
                    mgr.SetStringField(owner, (22 + OpenAccessEnhancedInheritedFieldCount), owner.sks, value);
                    return;
                }
            }
            owner.sks = value;
        }
    }

    #pragma warning restore 1591
}
