/*
 * Provides QPMCREATE with a static read routine and a static write routine for each persistent
 * slot from 44 to 64, 21 pairs in all. A read uses the object's StateManager only when the
 * enhanced flags are positive, a manager is attached, and the slot's absolute index is not yet
 * marked loaded. Otherwise the read returns the backing field directly. A write passes the old and
 * new values to the manager when the flags are nonzero and a manager exists, and assigns the
 * backing field directly only when that path is skipped.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
    using System;

    #region QPMCREATE

    public partial class QPMCREATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wnc
        #region wnc

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wnc(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wnc reads slot 44 through the field whs. A null owner throws NullReferenceException
            // on this flags read, before any manager is involved. Flags of zero or below skip the
            // manager, and the method returns whs unchanged.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The manager is read into a local once, so the null test and the calls below all
                // use the same reference.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The absolute index is the slot number plus the count of fields inherited
                    // from base types, which places this type's slots after those of its bases.
                    // For example, an inherited count of 10 gives 44 + 10 = 54. The literal 44
                    // must match the one in wnd, or reads and writes would address different
                    // indices.
                    int local_index = (44 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot goes through the manager. Once IsLoaded reports true,
                    // control falls through to the plain return of whs.
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The current whs value is handed to GetStringField, and whatever that
                        // call returns becomes the result. This method never assigns whs itself.
                        return local.GetStringField(owner, local_index, owner.whs);
                    }
                }
            }
            // Reached in three cases: the flags are zero or negative, no manager is attached, or
            // the slot is already loaded.
            return owner.whs;
        }

        /// <summary>
        /// wnd writes slot 44 and is the counterpart of wnc, sharing its index and its backing
        /// field whs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnd(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            // Any nonzero flags value, negative ones included, sends the write toward the manager.
            // Zero flags go straight to the field assignment at the end.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                // If the owner has nonzero flags but no manager, execution skips the block and
                // still reaches the direct assignment.
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // SetStringField receives both the previous whs value and the new value. On
                    // this path the method does not store the value into whs itself.
                    local.SetStringField(owner, (44 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.whs, value);
                    // The early return stops the direct assignment below from running once the
                    // write has been handed to the manager.
                    return;
                }
            }
            // Without flags or without a manager, the value, null included, is stored straight
            // into whs.
            owner.whs = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wne
        #region wne

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wne(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wne repeats the wnc pattern for slot 45 and field wht. The guards run in the same
            // order: flags, then manager presence, then load state.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // With an inherited count of 0 this index is 45; with 7 it is 52.
                    int local_index = (45 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // As with the other string slots, the result comes from GetStringField
                        // with wht's current value passed along. wht itself is left untouched
                        // here.
                        return local.GetStringField(owner, local_index, owner.wht);
                    }
                }
            }
            // An already-loaded slot, a missing manager, or non-positive flags all return wht as
            // stored.
            return owner.wht;
        }

        /// <summary>
        /// wnf writes slot 45, the same index wne reads, so a value written here is the one wne
        /// later resolves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnf(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The old wht value is passed alongside the new one, and the method returns
                    // without assigning wht.
                    local.SetStringField(owner, (45 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wht, value);
                    return;
                }
            }
            // Direct store used only when the manager path was not taken.
            owner.wht = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wng
        #region wng

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wng(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wng covers slot 46, backed by the field wfw.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Slot 46 plus the inherited count; the setter wnh uses the same sum.
                    int local_index = (46 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The unloaded case defers to GetStringField with wfw's present value.
                        return local.GetStringField(owner, local_index, owner.wfw);
                    }
                }
            }
            // Falls back to the raw wfw value in every case the guards above did not route to the
            // manager.
            return owner.wfw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnh(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            // wnh writes slot 46. A null owner throws at this flags read, as in every method in
            // this pair set.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Hands the old wfw value and the new value to the manager instead of writing
                    // the field.
                    local.SetStringField(owner, (46 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wfw, value);
                    return;
                }
            }
            // Plain assignment to wfw when there are no flags or no manager.
            owner.wfw = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wni
        #region wni

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wni(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wni reads slot 47 from field whu, with the same three guards as the other readers.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The index is 47 + inherited count; for a count of 3 that gives 50.
                    int local_index = (47 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The manager is asked only while slot 47 is not loaded.
                        return local.GetStringField(owner, local_index, owner.whu);
                    }
                }
            }
            return owner.whu;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnj(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnj sends slot 47's old and new values to the manager, matching the index
                    // wni reads.
                    local.SetStringField(owner, (47 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.whu, value);
                    return;
                }
            }
            // With the manager path skipped, whu is overwritten directly.
            owner.whu = value;
        }
        #endregion

        // CLR type: System.Nullable`1[System.DateTime], metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wnk
        #region wnk

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> wnk(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wnk is the first reader of a nullable date here. Slot 48 holds a DateTime? in field
            // whv, where null means no value.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Slot 48 is offset by the inherited count like every other slot in this set.
                    int local_index = (48 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetNullableField is the generic call whose type argument is inferred
                        // from whv, here DateTime. It is used instead of GetStringField because
                        // the slot is a nullable value type.
                        return local.GetNullableField(owner, local_index, owner.whv);
                    }
                }
            }
            // Returns whv as stored, which may be null when no date has been set.
            return owner.whv;
        }

        /// <summary>
        /// wnl writes slot 48. A null value is a legal input and clears the date.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnl(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, System.Nullable<System.DateTime> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // SetNullableField receives the old and new DateTime? values, and whv is not
                    // assigned on this path.
                    local.SetNullableField(owner, (48 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.whv, value);
                    return;
                }
            }
            // Direct assignment, null included, when no manager handles the write.
            owner.whv = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wnm
        #region wnm

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wnm(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wnm reads slot 49 from field whw.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Index 49 + inherited count; wnn must use the same number.
                    int local_index = (49 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // An unloaded slot is resolved by GetStringField with whw's current value.
                        return local.GetStringField(owner, local_index, owner.whw);
                    }
                }
            }
            return owner.whw;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnn(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnn routes slot 49 writes through the manager with old and new values,
                    // returning before any direct store.
                    local.SetStringField(owner, (49 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.whw, value);
                    return;
                }
            }
            // Reached only when the flags are zero or no manager is attached.
            owner.whw = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wno
        #region wno

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wno(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wno reads slot 50 through field whx.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // For an inherited count of 5, slot 50 maps to index 55.
                    int local_index = (50 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The manager's result replaces the raw field value only while the slot is
                        // unloaded.
                        return local.GetStringField(owner, local_index, owner.whx);
                    }
                }
            }
            return owner.whx;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnp(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnp passes slot 50's old whx value and the new value to the manager.
                    local.SetStringField(owner, (50 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.whx, value);
                    return;
                }
            }
            // whx is written directly on the fallback path.
            owner.whx = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wnq
        #region wnq

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wnq(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wnq reads slot 51, backed by why.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 51 + inherited count, the same sum wnr uses when writing.
                    int local_index = (51 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The unloaded case defers to GetStringField with why's current value.
                        return local.GetStringField(owner, local_index, owner.why);
                    }
                }
            }
            return owner.why;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnr(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnr hands slot 51's change to the manager and returns, leaving why
                    // unassigned.
                    local.SetStringField(owner, (51 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.why, value);
                    return;
                }
            }
            // Direct store into why when the manager path is skipped.
            owner.why = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wns
        #region wns

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wns(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wns reads slot 52 from whz under the usual guards.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Index 52 + inherited count.
                    int local_index = (52 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // Only an unloaded slot reaches GetStringField.
                        return local.GetStringField(owner, local_index, owner.whz);
                    }
                }
            }
            return owner.whz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnt(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnt forwards old and new values for slot 52 and returns early.
                    local.SetStringField(owner, (52 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.whz, value);
                    return;
                }
            }
            // Fallback assignment to whz.
            owner.whz = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wnu
        #region wnu

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wnu(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wnu reads slot 53 from wia.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 53 + inherited count; with a count of 2 this gives 55.
                    int local_index = (53 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetStringField receives wia's present value while the slot is unloaded.
                        return local.GetStringField(owner, local_index, owner.wia);
                    }
                }
            }
            return owner.wia;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnv(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnv writes slot 53 through the manager when one is attached and the flags
                    // are nonzero.
                    local.SetStringField(owner, (53 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wia, value);
                    return;
                }
            }
            // wia is assigned directly otherwise.
            owner.wia = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wnw
        #region wnw

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wnw(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wnw reads slot 54, backed by wib.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Index 54 + inherited count, shared with wnx.
                    int local_index = (54 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The manager supplies the value only for an unloaded slot.
                        return local.GetStringField(owner, local_index, owner.wib);
                    }
                }
            }
            return owner.wib;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnx(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnx passes wib's old value and the new one, skipping the direct store.
                    local.SetStringField(owner, (54 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wib, value);
                    return;
                }
            }
            // Plain assignment when the manager path is not taken.
            owner.wib = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wny
        #region wny

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wny(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wny reads slot 55 from wic, the last string slot before two nullable integers.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 55 + inherited count.
                    int local_index = (55 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // Deferred to GetStringField while slot 55 is unloaded.
                        return local.GetStringField(owner, local_index, owner.wic);
                    }
                }
            }
            return owner.wic;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wnz(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wnz sends slot 55's change to the manager and returns.
                    local.SetStringField(owner, (55 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wic, value);
                    return;
                }
            }
            // Direct store into wic otherwise.
            owner.wic = value;
        }
        #endregion

        // CLR type: System.Nullable`1[System.Int32], metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.woa
        #region woa

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> woa(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // woa reads slot 56, an int? held in wid, where null means no number has been set.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Slot 56 offset by the inherited count; wob uses the same index.
                    int local_index = (56 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetNullableField is the generic call again, this time inferred with int
                        // from wid's type.
                        return local.GetNullableField(owner, local_index, owner.wid);
                    }
                }
            }
            // May return null when wid holds no value.
            return owner.wid;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wob(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wob passes the old and new int? values to SetNullableField and returns
                    // without assigning wid.
                    local.SetNullableField(owner, (56 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wid, value);
                    return;
                }
            }
            // A null value stored here clears the number.
            owner.wid = value;
        }
        #endregion

        // CLR type: System.Nullable`1[System.Int32], metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.woc
        #region woc

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> woc(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // woc reads slot 57, a second int? slot, backed by wie.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 57 + inherited count; for a count of 1 this gives 58.
                    int local_index = (57 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The nullable call is used while slot 57 is unloaded, with wie's current
                        // value passed in.
                        return local.GetNullableField(owner, local_index, owner.wie);
                    }
                }
            }
            return owner.wie;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wod(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wod writes slot 57 through SetNullableField when the manager path applies.
                    local.SetNullableField(owner, (57 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wie, value);
                    return;
                }
            }
            // Direct assignment of the int?, null included.
            owner.wie = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.woe
        #region woe

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string woe(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // woe returns to string slots, reading slot 58 from wif.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Index 58 + inherited count, shared with wof.
                    int local_index = (58 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetStringField with wif's value while the slot is unloaded.
                        return local.GetStringField(owner, local_index, owner.wif);
                    }
                }
            }
            return owner.wif;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wof(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wof forwards old and new values for slot 58 and returns before the field
                    // assignment.
                    local.SetStringField(owner, (58 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wif, value);
                    return;
                }
            }
            // Fallback store into wif.
            owner.wif = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wog
        #region wog

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wog(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wog reads slot 59 from wig.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 59 + inherited count.
                    int local_index = (59 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The manager resolves the value only while slot 59 is unloaded.
                        return local.GetStringField(owner, local_index, owner.wig);
                    }
                }
            }
            return owner.wig;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void woh(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // woh routes the slot 59 write through the manager.
                    local.SetStringField(owner, (59 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wig, value);
                    return;
                }
            }
            // Direct assignment to wig otherwise.
            owner.wig = value;
        }
        #endregion

        // CLR type: int, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.woi
        #region woi

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int woi(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // woi reads slot 60, a non-nullable int held in wfz. If nothing was ever stored, wfz
            // holds 0, the default for int, and the direct path returns that value.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Slot 60 + inherited count; woj writes the same index.
                    int local_index = (60 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetField is the generic call for a plain value type, inferred as int
                        // here, in place of the string or nullable variants.
                        return local.GetField(owner, local_index, owner.wfz);
                    }
                }
            }
            return owner.wfz;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void woj(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // woj hands the old and new int values to SetField and returns. No null can
                    // arrive here because the parameter is a plain int.
                    local.SetField(owner, (60 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wfz, value);
                    return;
                }
            }
            // Direct store into wfz when the flags are zero or no manager exists.
            owner.wfz = value;
        }
        #endregion

        // CLR type: int, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wok
        #region wok

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int wok(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wok reads slot 61, an int backed by wih.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 61 + inherited count; with a count of 4 this gives 65.
                    int local_index = (61 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetField with wih's current value, used only for an unloaded slot.
                        return local.GetField(owner, local_index, owner.wih);
                    }
                }
            }
            return owner.wih;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wol(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wol passes slot 61's old and new ints to the manager.
                    local.SetField(owner, (61 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wih, value);
                    return;
                }
            }
            // Fallback assignment to wih.
            owner.wih = value;
        }
        #endregion

        // CLR type: string, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.wom
        #region wom

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string wom(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // wom reads slot 62, the last string slot in this set, from wii.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Index 62 + inherited count, matched by won.
                    int local_index = (62 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // Deferred to GetStringField while the slot is unloaded.
                        return local.GetStringField(owner, local_index, owner.wii);
                    }
                }
            }
            return owner.wii;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void won(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // won forwards slot 62's change with the old wii value and returns.
                    local.SetStringField(owner, (62 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wii, value);
                    return;
                }
            }
            // wii is assigned directly otherwise.
            owner.wii = value;
        }
        #endregion

        // CLR type: int, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.woo
        #region woo

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int woo(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // woo reads slot 63, an int held in wij.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 63 + inherited count.
                    int local_index = (63 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // GetField resolves the int while slot 63 is unloaded.
                        return local.GetField(owner, local_index, owner.wij);
                    }
                }
            }
            return owner.wij;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wop(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wop sends old and new ints for slot 63 to SetField.
                    local.SetField(owner, (63 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wij, value);
                    return;
                }
            }
            // Direct store into wij on the fallback path.
            owner.wij = value;
        }
        #endregion

        // CLR type: int, metadata type: BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.woq
        #region woq

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static int woq(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner)
        {
            // woq reads slot 64, the highest slot here, an int backed by wik.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // 64 + inherited count; with a count of 0 this gives 64, the largest index
                    // used in this set.
                    int local_index = (64 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount);
                    if (!local.IsLoaded(owner, local_index))
                    {
                        // The manager is consulted only while slot 64 is unloaded.
                        return local.GetField(owner, local_index, owner.wik);
                    }
                }
            }
            // Returns wik as stored, 0 if it was never assigned.
            return owner.wik;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void wor(BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE owner, int value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // wor hands slot 64's old and new values to SetField and returns without
                    // touching wik.
                    local.SetField(owner, (64 + BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE.OpenAccessEnhancedInheritedFieldCount), owner.wik, value);
                    return;
                }
            }
            // Final fallback: wik takes the value directly when no manager handles the write.
            owner.wik = value;
        }
        #endregion
    }
    #endregion // QPMCREATE
}
