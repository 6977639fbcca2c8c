/*
 * Reads and writes a run of persistent fields on C_SUPPLIER through the object's Telerik
 * OpenAccess state manager. Each field is tied to a slot number: a fixed offset from 84 to 105
 * plus OpenAccessEnhancedInheritedFieldCount. Readers ask the state manager only when the enhanced
 * flags are positive, a manager is attached and the slot is not yet loaded; otherwise they return
 * the backing field. Writers hand both the old and the new value to the manager whenever the flags
 * are non-zero and a manager exists, and assign the backing field themselves only when neither
 * condition holds. A reader and a writer for the same backing field must use the same offset,
 * because that sum is the only thing linking a slot to its field.
 */
namespace BrateRex.Qx.HZMMORM.Domain
{
    using Telerik.OpenAccess.SPI.dataobjects;

    public partial class C_SUPPLIER : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes atf at slot 84 plus the inherited count. The attribute hides the member from
        /// editor completion lists but does not limit who can call it. With an inherited count of 0
        /// the slot is 84; with 5 inherited fields it is 89.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdc(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            // Zero flags mean the object is not under state-manager control, so the write goes
            // straight to the field below. Any other value, negative included, tries the manager
            // first.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // The manager is read once into a local, so the null check and the call below both
                // use the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    // The current atf value is passed next to the new one so the manager can see
                    // both. The early return means this path never assigns atf itself.
                    stateMgr.SetStringField(owner, (84 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.atf, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. In that case the new
            // value is stored with no tracking.
            owner.atf = value;
        }
        
        /// <summary>
        /// Reads aso at slot 85 plus the inherited count. The test is flags greater than zero,
        /// unlike the setters' non-zero test. So an object with negative flags reads aso directly,
        /// while bde would still route a write through the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdd(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            // Only positive flags can lead to a manager lookup. A zero or negative value returns
            // aso as it stands.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    // The slot sum must match the one in bde exactly. For example, with an
                    // inherited count of 2 both compute 87; a mismatch would make reads and writes
                    // address different slots.
                    int fieldIndex = (85 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    // A loaded slot is served from the field with no manager call. Only an
                    // unloaded slot is fetched, with aso passed in as the current value.
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.aso);
                    }
                }
            }
            // Covers three cases: flags not positive, no manager, or the slot already loaded.
            return owner.aso;
        }
        
        /// <summary>
        /// Writes aso through slot 85 plus the inherited count, the same sum bdd reads from. A null
        /// value passes through unchanged on both paths.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bde(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            // The same non-zero test as bdc, so negative flags still go to the manager.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (85 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aso, value);
                    return;
                }
            }
            owner.aso = value;
        }
        
        /// <summary>
        /// Reads the nullable DateTime awf at slot 86 plus the inherited count. Null is a valid
        /// result from either path, so callers must handle a missing value whether or not the slot
        /// was loaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> bdf(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (86 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    // Unloaded slots are fetched through the generic nullable call typed to
                    // DateTime, with the current awf value as its last argument.
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetNullableField<System.DateTime>(owner, fieldIndex, owner.awf);
                    }
                }
            }
            return owner.awf;
        }
        
        /// <summary>
        /// Writes awf at slot 86 plus the inherited count, matching bdf. It uses SetNullableField
        /// rather than the string call because the field is a nullable DateTime.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdg(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    // The old awf and the new value, possibly null, both go to the manager; the
                    // method then returns without touching awf.
                    stateMgr.SetNullableField(owner, (86 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.awf, value);
                    return;
                }
            }
            owner.awf = value;
        }
        
        /// <summary>
        /// Reads avk at slot 87 plus the inherited count. It follows the same three checks as bdd:
        /// positive flags, an attached manager, and an unloaded slot, all needed before the manager
        /// is asked.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdh(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    // With an inherited count of 0 this is slot 87; bdi uses the same offset.
                    int fieldIndex = (87 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avk);
                    }
                }
            }
            return owner.avk;
        }
        
        /// <summary>
        /// Writes avk at slot 87 plus the inherited count. An untracked object, with flags equal to
        /// 0, gets avk assigned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdi(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (87 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avk, value);
                    return;
                }
            }
            owner.avk = value;
        }
        
        /// <summary>
        /// Reads avl at slot 88 plus the inherited count. If no manager is attached even though the
        /// flags are positive, avl is returned directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdj(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (88 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avl);
                    }
                }
            }
            return owner.avl;
        }
        
        /// <summary>
        /// Writes avl at slot 88 plus the inherited count, pairing with bdj. When a manager is
        /// present the write goes through it and the method returns early.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdk(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (88 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avl, value);
                    return;
                }
            }
            owner.avl = value;
        }
        
        /// <summary>
        /// Reads avc at slot 89 plus the inherited count. With 3 inherited fields the manager would
        /// be asked about slot 92.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdl(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (89 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    // IsLoaded is compared to false explicitly, so only an unloaded slot reaches
                    // GetStringField.
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avc);
                    }
                }
            }
            return owner.avc;
        }
        
        /// <summary>
        /// Writes avc at slot 89 plus the inherited count, the same slot bdl reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdm(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (89 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avc, value);
                    return;
                }
            }
            owner.avc = value;
        }
        
        /// <summary>
        /// Reads avn at slot 90 plus the inherited count. A loaded slot never calls the manager;
        /// avn is returned as held.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdn(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (90 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avn);
                    }
                }
            }
            return owner.avn;
        }
        
        /// <summary>
        /// Writes avn at slot 90 plus the inherited count. Both branches accept any string,
        /// including null or empty, without checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdo(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (90 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avn, value);
                    return;
                }
            }
            owner.avn = value;
        }
        
        /// <summary>
        /// Reads avq at slot 91 plus the inherited count. The value returned on the unloaded path
        /// comes from GetStringField, not from avq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdp(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (91 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avq);
                    }
                }
            }
            return owner.avq;
        }
        
        /// <summary>
        /// Writes avq at slot 91 plus the inherited count, pairing with bdp.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdq(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (91 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avq, value);
                    return;
                }
            }
            owner.avq = value;
        }
        
        /// <summary>
        /// Reads auz at slot 92 plus the inherited count. For an object with flags 0, this is a
        /// plain field read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdr(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (92 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.auz);
                    }
                }
            }
            return owner.auz;
        }
        
        /// <summary>
        /// Writes auz at slot 92 plus the inherited count. With a manager attached, the old auz and
        /// the new value are passed to it, and auz is left for the manager to handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bds(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (92 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.auz, value);
                    return;
                }
            }
            owner.auz = value;
        }
        
        /// <summary>
        /// Reads avi at slot 93 plus the inherited count. Slots run one per accessor pair in this
        /// region, so this is the tenth consecutive slot after 84.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdt(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (93 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avi);
                    }
                }
            }
            return owner.avi;
        }
        
        /// <summary>
        /// Writes avi at slot 93 plus the inherited count, matching bdt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdu(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (93 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avi, value);
                    return;
                }
            }
            owner.avi = value;
        }
        
        /// <summary>
        /// Reads avj at slot 94 plus the inherited count. With an inherited count of 1, the manager
        /// is asked about slot 95.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdv(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (94 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avj);
                    }
                }
            }
            return owner.avj;
        }
        
        /// <summary>
        /// Writes avj at slot 94 plus the inherited count. Negative flags still take the manager
        /// path here, though bdv would read avj directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdw(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (94 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avj, value);
                    return;
                }
            }
            owner.avj = value;
        }
        
        /// <summary>
        /// Reads avb at slot 95 plus the inherited count. It returns avb when the slot is loaded,
        /// avoiding a manager fetch.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bdx(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (95 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avb);
                    }
                }
            }
            return owner.avb;
        }
        
        /// <summary>
        /// Writes avb at slot 95 plus the inherited count, pairing with bdx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bdy(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (95 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avb, value);
                    return;
                }
            }
            owner.avb = value;
        }
        
        /// <summary>
        /// Reads the nullable int awc at slot 96 plus the inherited count. As with awf, null is a
        /// valid result, so callers cannot treat a missing value as zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> bdz(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (96 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The generic nullable call is typed to int here, so the manager returns a
                        // nullable int for slot 96 plus the inherited count.
                        return stateMgr.GetNullableField<int>(owner, fieldIndex, owner.awc);
                    }
                }
            }
            return owner.awc;
        }
        
        /// <summary>
        /// Writes awc at slot 96 plus the inherited count. It goes through SetNullableField so a
        /// null value reaches the manager as null, not as 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bea(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetNullableField(owner, (96 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.awc, value);
                    return;
                }
            }
            owner.awc = value;
        }
        
        /// <summary>
        /// Reads avs at slot 97 plus the inherited count. The path is the same as the other string
        /// readers: manager only for an unloaded slot on a tracked object.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string beb(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (97 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avs);
                    }
                }
            }
            return owner.avs;
        }
        
        /// <summary>
        /// Writes avs at slot 97 plus the inherited count, the slot beb reads.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bec(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (97 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avs, value);
                    return;
                }
            }
            owner.avs = value;
        }
        
        /// <summary>
        /// Reads avt at slot 98 plus the inherited count. With 4 inherited fields this is slot 102.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bed(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (98 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avt);
                    }
                }
            }
            return owner.avt;
        }
        
        /// <summary>
        /// Writes avt at slot 98 plus the inherited count. It returns right after the manager call,
        /// so avt itself is assigned only on the untracked path.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bee(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (98 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avt, value);
                    return;
                }
            }
            owner.avt = value;
        }
        
        /// <summary>
        /// Reads aux at slot 99 plus the inherited count, pairing with beg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bef(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (99 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.aux);
                    }
                }
            }
            return owner.aux;
        }
        
        /// <summary>
        /// Writes aux at slot 99 plus the inherited count. A detached object, with no manager,
        /// stores the value directly even if its flags are non-zero.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beg(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (99 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.aux, value);
                    return;
                }
            }
            owner.aux = value;
        }
        
        /// <summary>
        /// Reads avo at slot 100 plus the inherited count. The three-way check means at most one
        /// manager call per read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string beh(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (100 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avo);
                    }
                }
            }
            return owner.avo;
        }
        
        /// <summary>
        /// Writes avo at slot 100 plus the inherited count, matching beh.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bei(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (100 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avo, value);
                    return;
                }
            }
            owner.avo = value;
        }
        
        /// <summary>
        /// Reads avr at slot 101 plus the inherited count. If the flags are not positive, avr is
        /// returned with no manager lookup at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bej(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (101 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avr);
                    }
                }
            }
            return owner.avr;
        }
        
        /// <summary>
        /// Writes avr at slot 101 plus the inherited count. Old and new values go to the manager
        /// together when one is attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bek(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (101 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avr, value);
                    return;
                }
            }
            owner.avr = value;
        }
        
        /// <summary>
        /// Reads ava at slot 102 plus the inherited count. With an inherited count of 0, the
        /// manager is asked for slot 102 only while it reports the slot unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bel(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (102 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.ava);
                    }
                }
            }
            return owner.ava;
        }
        
        /// <summary>
        /// Writes ava at slot 102 plus the inherited count, the same sum bel uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void bem(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (102 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.ava, value);
                    return;
                }
            }
            owner.ava = value;
        }
        
        /// <summary>
        /// Reads avm at slot 103 plus the inherited count. The fallback argument passed to the
        /// manager is the current avm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ben(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (103 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avm);
                    }
                }
            }
            return owner.avm;
        }
        
        /// <summary>
        /// Writes avm at slot 103 plus the inherited count, pairing with ben.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beo(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (103 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avm, value);
                    return;
                }
            }
            owner.avm = value;
        }
        
        /// <summary>
        /// Reads avp at slot 104 plus the inherited count. A loaded slot returns avp directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string bep(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (104 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.avp);
                    }
                }
            }
            return owner.avp;
        }
        
        /// <summary>
        /// Writes avp at slot 104 plus the inherited count. Changing the offset here without
        /// changing bep would split reads and writes across two slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void beq(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    stateMgr.SetStringField(owner, (104 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount), owner.avp, value);
                    return;
                }
            }
            owner.avp = value;
        }
        
        /// <summary>
        /// Reads auy at slot 105 plus the inherited count, the highest offset used here. With an
        /// inherited count of 2, the manager is asked about slot 107.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string ber(BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager stateMgr = owner.OpenAccessEnhancedStateManager;
                if ((stateMgr != null))
                {
                    int fieldIndex = (105 + BrateRex.Qx.HZMMORM.Domain.C_SUPPLIER.OpenAccessEnhancedInheritedFieldCount);
                    // As in the other readers, only an unloaded slot triggers GetStringField; the
                    // current auy is passed along and returned as-is when no fetch is needed.
                    if ((stateMgr.IsLoaded(owner, fieldIndex) == false))
                    {
                        return stateMgr.GetStringField(owner, fieldIndex, owner.auy);
                    }
                }
            }
            return owner.auy;
        }
    }
}
