/*
 * Reads and writes a block of persistent fields of BRIROVO_PM_PO_PURCHASEHEADER_B through static
 * accessors, each bound to the slot index OpenAccessEnhancedInheritedFieldCount plus a fixed
 * offset from 62 to 82. A getter returns its backing field directly unless the object has positive
 * OpenAccessEnhancedFlags, an attached Telerik OpenAccess StateManager, and the slot is not yet
 * loaded; in that case the manager supplies the value. A setter hands the old and new value to the
 * manager when the flags are nonzero and a manager is attached, and otherwise assigns the backing
 * field itself. Most fields are strings, and hti, hts and htt are nullable DateTime values that
 * use the nullable manager calls. The getter and setter of one field must use the same offset, or
 * reads and writes reach different slots.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    
    /// <summary>
    /// BRIROVO_PM_PO_PURCHASEHEADER_B
    /// </summary>
    public  partial class BRIROVO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for hrj at offset 62. When the object is tracked, SetStringField receives the
        /// current hrj and the new value, and the method returns without assigning hrj, so the
        /// manager controls the change. For example, if OpenAccessEnhancedInheritedFieldCount is
        /// 10, the manager sees slot 72. The EditorBrowsable Never attribute only hides this method
        /// from IntelliSense and does not restrict callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzp(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            // Any nonzero flag value, including a negative one, routes the write to the manager,
            // while the getters here use the manager only when the flag value is strictly
            // positive.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The manager receives the previous hrj and the new value together. The return
                    // right after means hrj is assigned below only when this path is not taken.
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 62, owner.hrj, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The value is stored with
            // no tracking, and a null string is stored as null.
            owner.hrj = value;
        }
        
        /// <summary>
        /// Getter for hrp at offset 63, the pair of hzr. With an inherited field count of 10, it
        /// asks the manager about slot 73. It returns hrp unchanged unless the object is tracked
        /// and that slot is still unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String hzq(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            // Only a positive flag value can lead to a load through the manager. Zero or negative
            // flags return hrp as it is, even if the slot was never loaded.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // This index must equal the one hzr passes to SetStringField. If one offset
                    // changed without the other, reads and writes of hrp would refer to different
                    // slots.
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+63;
                    // A slot already marked as loaded is served from hrp without another call into
                    // the manager.
                    if (!local.IsLoaded(owner, index))
                    {
                        // The current hrp is passed as an argument, and the manager's result is
                        // returned. This method does not assign that result back to hrp.
                        return local.GetStringField(owner, index, owner.hrp);
                    }
                }
            }
            // This line covers three cases: flags that are not positive, no attached manager, or a
            // slot that is already loaded.
            return owner.hrp;
        }
        
        /// <summary>
        /// Setter for hrp at offset 63, the pair of hzq. A tracked object sends the old hrp and the
        /// new value to SetStringField. An untracked object gets a plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzr(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The early return keeps hrp from also being assigned directly after the
                    // manager has handled the write.
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 63, owner.hrp, value);
                    return;
                }
            }
            owner.hrp = value;
        }
        
        /// <summary>
        /// Getter for htj at offset 64. With an inherited count of 0, the slot index is simply 64.
        /// The value comes from GetStringField only when the object is tracked and the slot is
        /// unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String hzs(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The offset 64 here and in hzt must stay identical, because the manager
                    // tracks load state by this index.
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+64;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.htj);
                    }
                }
            }
            return owner.htj;
        }
        
        /// <summary>
        /// Setter for htj at offset 64, the pair of hzs. With nonzero flags and a manager, the
        /// change goes through SetStringField and htj is not touched here. Otherwise htj receives
        /// the value directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzt(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 64, owner.htj, value);
                    return;
                }
            }
            owner.htj = value;
        }
        
        /// <summary>
        /// Getter for hru at offset 65. If the slot is loaded, hru is returned directly. If it is
        /// unloaded on a tracked object, GetStringField is asked, with hru passed along.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String hzu(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+65;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hru);
                    }
                }
            }
            return owner.hru;
        }
        
        /// <summary>
        /// Setter for hru at offset 65, the pair of hzu. Flags of zero, or no manager, lead to a
        /// direct assignment. Any other flag value together with a manager goes through
        /// SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzv(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 65, owner.hru, value);
                    return;
                }
            }
            owner.hru = value;
        }
        
        /// <summary>
        /// Getter for hsh at offset 66. For an inherited count of 3, the slot is 69. Loaded or
        /// untracked objects return hsh as stored.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String hzw(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+66;
                    if (!local.IsLoaded(owner, index))
                    {
                        // The manager's answer is returned instead of hsh. A caller can therefore
                        // see a value different from the field until the manager updates it.
                        return local.GetStringField(owner, index, owner.hsh);
                    }
                }
            }
            return owner.hsh;
        }
        
        /// <summary>
        /// Setter for hsh at offset 66, the pair of hzw. Both the tracked and untracked paths end
        /// the method after a single write action.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzx(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 66, owner.hsh, value);
                    return;
                }
            }
            owner.hsh = value;
        }
        
        /// <summary>
        /// Getter for hri at offset 67. It follows the same rule as the other string getters: the
        /// manager is consulted only with positive flags, a manager present, and the slot unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String hzy(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+67;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hri);
                    }
                }
            }
            return owner.hri;
        }
        
        /// <summary>
        /// Setter for hri at offset 67, the pair of hzy. Under tracking, the old hri and the new
        /// value go to SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void hzz(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 67, owner.hri, value);
                    return;
                }
            }
            owner.hri = value;
        }
        
        /// <summary>
        /// Getter for hty at offset 68. For an inherited count of 10, the index is 78. Once the
        /// slot reports loaded, hty is read directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iaa(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+68;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hty);
                    }
                }
            }
            return owner.hty;
        }
        
        /// <summary>
        /// Setter for hty at offset 68, the pair of iaa. A null value is accepted on both paths and
        /// passed on or stored unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iab(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 68, owner.hty, value);
                    return;
                }
            }
            owner.hty = value;
        }
        
        /// <summary>
        /// Getter for hti, a nullable DateTime at offset 69. An unloaded slot on a tracked object
        /// is resolved through GetNullableField&lt;DateTime&gt; instead of GetStringField. A result
        /// without a value is returned as such, not replaced by a default date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> iac(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+69;
                    if (!local.IsLoaded(owner, index))
                    {
                        // The type argument must match the Nullable<DateTime> type of hti.
                        // Otherwise the manager would be asked for the wrong field kind at this
                        // index.
                        return local.GetNullableField<System.DateTime>(owner, index, owner.hti);
                    }
                }
            }
            return owner.hti;
        }
        
        /// <summary>
        /// Setter for hti at offset 69, the pair of iac. Tracked writes use
        /// SetNullableField&lt;DateTime&gt; with the old and new nullable values. Untracked writes
        /// assign hti, and passing null clears the date.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iad(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The old hti is passed even when it has no value, so the manager sees the
                    // full transition, for example from no date to a set date.
                    local.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 69, owner.hti, value);
                    return;
                }
            }
            owner.hti = value;
        }
        
        /// <summary>
        /// Getter for hrg at offset 70. For an inherited count of 2, the manager is asked about
        /// slot 72 when that slot is unloaded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iae(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+70;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hrg);
                    }
                }
            }
            return owner.hrg;
        }
        
        /// <summary>
        /// Setter for hrg at offset 70, the pair of iae. It returns right after SetStringField when
        /// tracked, and otherwise assigns hrg.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iaf(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 70, owner.hrg, value);
                    return;
                }
            }
            owner.hrg = value;
        }
        
        /// <summary>
        /// Getter for htq at offset 71. It uses the same loaded check and fallback argument as the
        /// other string getters, and here the field is htq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iag(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+71;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.htq);
                    }
                }
            }
            return owner.htq;
        }
        
        /// <summary>
        /// Setter for htq at offset 71, the pair of iag. This offset and the getter's offset must
        /// change together if the field layout changes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iah(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 71, owner.htq, value);
                    return;
                }
            }
            owner.htq = value;
        }
        
        /// <summary>
        /// Getter for hts, a nullable DateTime at offset 72. It reads through
        /// GetNullableField&lt;DateTime&gt; when tracked and unloaded, and otherwise returns hts,
        /// which may hold no value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> iai(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+72;
                    if (!local.IsLoaded(owner, index))
                    {
                        // The current hts goes to the manager as an argument, and the manager's
                        // return value, not hts, becomes the result.
                        return local.GetNullableField<System.DateTime>(owner, index, owner.hts);
                    }
                }
            }
            return owner.hts;
        }
        
        /// <summary>
        /// Setter for hts at offset 72, the pair of iai. It uses SetNullableField&lt;DateTime&gt;
        /// under tracking and a direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iaj(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // With an inherited count of 10, this call addresses slot 82, with the old hts
                    // and the new value.
                    local.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 72, owner.hts, value);
                    return;
                }
            }
            owner.hts = value;
        }
        
        /// <summary>
        /// Getter for htr at offset 73. A loaded slot or an untracked object returns htr without
        /// calling the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iak(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+73;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.htr);
                    }
                }
            }
            return owner.htr;
        }
        
        /// <summary>
        /// Setter for htr at offset 73, the pair of iak. Nonzero flags with a manager route the
        /// write to SetStringField, and the method returns immediately.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ial(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 73, owner.htr, value);
                    return;
                }
            }
            owner.htr = value;
        }
        
        /// <summary>
        /// Getter for htt, the third nullable DateTime, at offset 74. For an inherited count of 1,
        /// the slot is 75. An unloaded tracked slot is fetched with
        /// GetNullableField&lt;DateTime&gt;.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> iam(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+74;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetNullableField<System.DateTime>(owner, index, owner.htt);
                    }
                }
            }
            return owner.htt;
        }
        
        /// <summary>
        /// Setter for htt at offset 74, the pair of iam. It uses the same nullable path as the
        /// other date setters, and a null value clears htt on the untracked path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ian(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<System.DateTime>(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 74, owner.htt, value);
                    return;
                }
            }
            owner.htt = value;
        }
        
        /// <summary>
        /// Getter for huh at offset 75. The manager is consulted only when the flags are positive,
        /// a manager exists, and IsLoaded reports false for this slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iao(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+75;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.huh);
                    }
                }
            }
            return owner.huh;
        }
        
        /// <summary>
        /// Setter for huh at offset 75, the pair of iao. The old huh and the new value go to
        /// SetStringField under tracking, and otherwise huh is assigned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iap(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 75, owner.huh, value);
                    return;
                }
            }
            owner.huh = value;
        }
        
        /// <summary>
        /// Getter for hue at offset 76. For an inherited count of 4, the slot is 80. A loaded slot
        /// returns hue directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iaq(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+76;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hue);
                    }
                }
            }
            return owner.hue;
        }
        
        /// <summary>
        /// Setter for hue at offset 76, the pair of iaq. Any nonzero flag with a manager takes the
        /// tracked path, even though the getter only consults the manager for positive flags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iar(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 76, owner.hue, value);
                    return;
                }
            }
            owner.hue = value;
        }
        
        /// <summary>
        /// Getter for htp at offset 77. It returns GetStringField's result for an unloaded tracked
        /// slot and htp otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ias(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+77;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.htp);
                    }
                }
            }
            return owner.htp;
        }
        
        /// <summary>
        /// Setter for htp at offset 77, the pair of ias. Exactly one write happens: either through
        /// the manager or by direct assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iat(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 77, owner.htp, value);
                    return;
                }
            }
            owner.htp = value;
        }
        
        /// <summary>
        /// Getter for htk at offset 78. The stored htk is passed to the manager as an argument and
        /// returned directly when no manager call is needed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iau(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+78;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.htk);
                    }
                }
            }
            return owner.htk;
        }
        
        /// <summary>
        /// Setter for htk at offset 78, the pair of iau. Untracked objects, meaning zero flags or
        /// no manager, get htk assigned with no further checks.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iav(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 78, owner.htk, value);
                    return;
                }
            }
            owner.htk = value;
        }
        
        /// <summary>
        /// Getter for hso at offset 79. For an inherited count of 10, the index is 89. Only an
        /// unloaded slot on a positively flagged object with a manager triggers GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iaw(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+79;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hso);
                    }
                }
            }
            return owner.hso;
        }
        
        /// <summary>
        /// Setter for hso at offset 79, the pair of iaw. Under tracking, the manager receives the
        /// old and new values, and hso is left for it to handle.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iax(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 79, owner.hso, value);
                    return;
                }
            }
            owner.hso = value;
        }
        
        /// <summary>
        /// Getter for htl at offset 80. A loaded slot, non-positive flags, or a null manager all
        /// lead to returning htl directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iay(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+80;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.htl);
                    }
                }
            }
            return owner.htl;
        }
        
        /// <summary>
        /// Setter for htl at offset 80, the pair of iay. It uses SetStringField when tracked and a
        /// direct assignment otherwise.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void iaz(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 80, owner.htl, value);
                    return;
                }
            }
            owner.htl = value;
        }
        
        /// <summary>
        /// Getter for hsp at offset 81. It follows the same load-on-demand rule as the other
        /// getters, with hsp as the fallback argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String iba(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+81;
                    if (!local.IsLoaded(owner, index))
                    {
                        return local.GetStringField(owner, index, owner.hsp);
                    }
                }
            }
            return owner.hsp;
        }
        
        /// <summary>
        /// Setter for hsp at offset 81, the pair of iba. This offset must stay aligned with iba's
        /// offset so that reads and writes of hsp use one slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ibb(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount + 81, owner.hsp, value);
                    return;
                }
            }
            owner.hsp = value;
        }
        
        /// <summary>
        /// Getter for huk at offset 82, the highest offset among these accessors. For an inherited
        /// count of 10, the slot index is 92.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ibc(global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = global::BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B.OpenAccessEnhancedInheritedFieldCount+82;
                    if (!local.IsLoaded(owner, index))
                    {
                        // An unloaded huk on a tracked object is read through GetStringField, and
                        // its result is returned without being stored in huk by this method.
                        return local.GetStringField(owner, index, owner.huk);
                    }
                }
            }
            return owner.huk;
        }
    }
}
