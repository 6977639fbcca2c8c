/*
 * Static read and write routines for the persistent fields held in slots 82 through 97 of
 * ZALRERIO_PM_PO_PURCHASEHEADER_B, each slot number offset by
 * OpenAccessEnhancedInheritedFieldCount. A reader asks the attached StateManager only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not yet marked
 * loaded; otherwise it returns the backing field as it is. A writer passes the old and new value
 * to the manager whenever the flags are nonzero and a manager exists, and assigns the backing
 * field itself only when no manager takes part. OpenAccessEnhancedReplaceStateManager swaps the
 * manager that all of these routines consult.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    using System;
    using System.ComponentModel;
    using Telerik.OpenAccess.SPI.dataobjects;
    
    
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : PersistenceCapable
    {
        
        /// <summary>
        /// Writes zyp through slot 82. With a manager attached, the call hands over both the
        /// current zyp and the new value and returns at once, so this method does not assign zyp on
        /// that path; with zero flags or no manager, zyp is set directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafi(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            // Any nonzero flag value, negative ones included, leads to the manager check; only a
            // value of exactly zero skips straight to the plain assignment.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    // The same inherited count is added to every slot literal, so slots 82 to 97
                    // keep their relative order; with 5 inherited fields zyp lands on slot 87 and
                    // zyr on slot 102.
                    store.SetStringField(owner, (82 + OpenAccessEnhancedInheritedFieldCount), owner.zyp, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached; the value is recorded in
            // the field and nowhere else.
            owner.zyp = value;
        }
        
        /// <summary>
        /// Returns zyy from slot 83. The manager is consulted only for a slot that is not yet
        /// loaded; once the slot is loaded, the cached zyy is returned with no call to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> aafj(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            // Readers need the flags to be strictly positive, while writers need them to be
            // nonzero, so with a negative flag value zyy is read directly even though a write
            // would go through the manager.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (83 + OpenAccessEnhancedInheritedFieldCount);
                    // The current zyy is passed in alongside the slot, and whatever the manager
                    // returns becomes the result, even if it differs from zyy.
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<System.DateTime>(owner, index, owner.zyy);
                    }
                }
            }
            // Covers three cases: the flags are zero or negative, no manager is attached, or the
            // slot is already loaded.
            return owner.zyy;
        }
        
        /// <summary>
        /// Writes zyy through slot 83 using the nullable DateTime overload, so a null value goes
        /// through the same call as any date.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafk(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    // The return that follows the hand-off means this method does not assign zyy
                    // on this path; the direct assignment below runs only when the hand-off did
                    // not happen.
                    store.SetNullableField<System.DateTime>(owner, (83 + OpenAccessEnhancedInheritedFieldCount), owner.zyy, value);
                    return;
                }
            }
            owner.zyy = value;
        }
        
        /// <summary>
        /// Returns zyx from slot 84 through the string overload. When the slot is unloaded, a null
        /// zyx is passed to the manager as the current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aafl(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    // Example: with 12 inherited fields this computes 96, and both the loaded
                    // check and the manager call receive that same number.
                    int index = (84 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zyx);
                    }
                }
            }
            return owner.zyx;
        }
        
        /// <summary>
        /// Writes zyx through slot 84. It must add the same literal to the inherited count as aafl
        /// does, or the two would address different slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafm(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (84 + OpenAccessEnhancedInheritedFieldCount), owner.zyx, value);
                    return;
                }
            }
            owner.zyx = value;
        }
        
        /// <summary>
        /// Returns zyw, a nullable DateTime held in slot 85, using the same three-part check as the
        /// other readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> aafn(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (85 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        // A null zyw is an acceptable current value here; the result is null only
                        // if the manager returns null.
                        return store.GetNullableField<System.DateTime>(owner, index, owner.zyw);
                    }
                }
            }
            return owner.zyw;
        }
        
        /// <summary>
        /// Writes zyw through slot 85. If the flags are set but no manager is attached, control
        /// falls through and the value is still assigned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafo(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetNullableField<System.DateTime>(owner, (85 + OpenAccessEnhancedInheritedFieldCount), owner.zyw, value);
                    return;
                }
            }
            owner.zyw = value;
        }
        
        /// <summary>
        /// Returns zyv from slot 86. A missing manager is handled the same way as a loaded slot:
        /// the field is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aafp(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (86 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zyv);
                    }
                }
            }
            return owner.zyv;
        }
        
        /// <summary>
        /// Writes zyv through slot 86. The old zyv is read as an argument, so the manager receives
        /// the before and after values in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafq(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (86 + OpenAccessEnhancedInheritedFieldCount), owner.zyv, value);
                    return;
                }
            }
            owner.zyv = value;
        }
        
        /// <summary>
        /// Returns zyf, a nullable double in slot 87. The double type argument selects the generic
        /// nullable overload that matches the field's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> aafr(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (87 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<double>(owner, index, owner.zyf);
                    }
                }
            }
            return owner.zyf;
        }
        
        /// <summary>
        /// Writes zyf through slot 87. The type argument must stay double to match zyf, because the
        /// old value is passed as that same nullable type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafs(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetNullableField<double>(owner, (87 + OpenAccessEnhancedInheritedFieldCount), owner.zyf, value);
                    return;
                }
            }
            owner.zyf = value;
        }
        
        /// <summary>
        /// Returns zxj, a nullable int in slot 88; with 0 inherited fields the slot is simply 88.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> aaft(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (88 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<int>(owner, index, owner.zxj);
                    }
                }
            }
            return owner.zxj;
        }
        
        /// <summary>
        /// Writes zxj through slot 88 via the nullable int overload. On the direct path, a null
        /// value clears zxj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafu(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetNullableField<int>(owner, (88 + OpenAccessEnhancedInheritedFieldCount), owner.zxj, value);
                    return;
                }
            }
            owner.zxj = value;
        }
        
        /// <summary>
        /// Returns zxa from slot 89. All three conditions must hold before the manager is asked:
        /// positive flags, an attached manager, and an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aafv(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (89 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zxa);
                    }
                }
            }
            return owner.zxa;
        }
        
        /// <summary>
        /// Writes zxa through slot 89. The early return is what stops the direct assignment from
        /// also running after the manager has received the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafw(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (89 + OpenAccessEnhancedInheritedFieldCount), owner.zxa, value);
                    return;
                }
            }
            owner.zxa = value;
        }
        
        /// <summary>
        /// Returns zyb from slot 90, following the same loaded check as the neighbouring readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aafx(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (90 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zyb);
                    }
                }
            }
            return owner.zyb;
        }
        
        /// <summary>
        /// Writes zyb through slot 90. Field names do not follow slot order, so changing a slot
        /// literal means changing the reader and writer of that field together.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aafy(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (90 + OpenAccessEnhancedInheritedFieldCount), owner.zyb, value);
                    return;
                }
            }
            owner.zyb = value;
        }
        
        /// <summary>
        /// Returns zya from slot 91. For example, with 3 inherited fields the manager is asked
        /// about slot 94.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aafz(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (91 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zya);
                    }
                }
            }
            return owner.zya;
        }
        
        /// <summary>
        /// Writes zya through slot 91. The hand-off needs both a nonzero flag value and a non-null
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aaga(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (91 + OpenAccessEnhancedInheritedFieldCount), owner.zya, value);
                    return;
                }
            }
            owner.zya = value;
        }
        
        /// <summary>
        /// Returns zxk from slot 92. Once that slot is loaded, the manager is skipped and zxk is
        /// returned as stored.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aagb(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (92 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zxk);
                    }
                }
            }
            return owner.zxk;
        }
        
        /// <summary>
        /// Writes zxk through slot 92 using the string overload. A null value is passed on
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aagc(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (92 + OpenAccessEnhancedInheritedFieldCount), owner.zxk, value);
                    return;
                }
            }
            owner.zxk = value;
        }
        
        /// <summary>
        /// Returns zyh from slot 93, passing the current zyh as the fallback argument when the slot
        /// is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aagd(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (93 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zyh);
                    }
                }
            }
            return owner.zyh;
        }
        
        /// <summary>
        /// Writes zyh through slot 93, passing the old value first and the new value second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aage(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (93 + OpenAccessEnhancedInheritedFieldCount), owner.zyh, value);
                    return;
                }
            }
            owner.zyh = value;
        }
        
        /// <summary>
        /// Returns zxf from slot 94. The manager's answer replaces zxf only in the returned value,
        /// because this method assigns nothing to the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aagf(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (94 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zxf);
                    }
                }
            }
            return owner.zxf;
        }
        
        /// <summary>
        /// Writes zxf through slot 94; it assigns the field directly only when no manager takes the
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aagg(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (94 + OpenAccessEnhancedInheritedFieldCount), owner.zxf, value);
                    return;
                }
            }
            owner.zxf = value;
        }
        
        /// <summary>
        /// Returns zxe, a nullable int in slot 95, using the int type argument that matches the
        /// field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> aagh(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (95 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<int>(owner, index, owner.zxe);
                    }
                }
            }
            return owner.zxe;
        }
        
        /// <summary>
        /// Writes zxe through slot 95 with the nullable int overload; on the direct path a null
        /// value clears zxe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aagi(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetNullableField<int>(owner, (95 + OpenAccessEnhancedInheritedFieldCount), owner.zxe, value);
                    return;
                }
            }
            owner.zxe = value;
        }
        
        /// <summary>
        /// Returns zyu from slot 96 through the string overload, under the same positive-flag rule
        /// as the other readers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string aagj(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (96 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.zyu);
                    }
                }
            }
            return owner.zyu;
        }
        
        /// <summary>
        /// Writes zyu through slot 96; any nonzero flag value together with an attached manager
        /// routes the write to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aagk(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetStringField(owner, (96 + OpenAccessEnhancedInheritedFieldCount), owner.zyu, value);
                    return;
                }
            }
            owner.zyu = value;
        }
        
        /// <summary>
        /// Returns zyr, a nullable int in slot 97, the highest slot numbered here; with 5 inherited
        /// fields it sits at 102.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<int> aagl(ZALRERIO_PM_PO_PURCHASEHEADER_B owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (97 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<int>(owner, index, owner.zyr);
                    }
                }
            }
            return owner.zyr;
        }
        
        /// <summary>
        /// Writes zyr through slot 97, passing the old zyr and the new value to the manager when
        /// one is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void aagm(ZALRERIO_PM_PO_PURCHASEHEADER_B owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    store.SetNullableField<int>(owner, (97 + OpenAccessEnhancedInheritedFieldCount), owner.zyr, value);
                    return;
                }
            }
            owner.zyr = value;
        }
        
        /// <summary>
        /// Installs a new state manager. If one is already attached, that manager's
        /// ReplacingStateManager is called with this object and the proposed manager, and its
        /// result becomes the attached manager, which may differ from stateManager. With none
        /// attached, stateManager is stored as given, null included. The accessors above read
        /// OpenAccessEnhancedStateManager on each call whenever the flags allow, so the change
        /// takes effect on the next access.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
        {
            if ((OpenAccessEnhancedStateManager != null))
                OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
            else
                OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
