/*
 * Static accessors read and write persistent fields of MELMEREN_PM_PRO_TECH by slot number, for
 * relative slots 36 through 56. A getter asks the instance's state manager for a value only when
 * OpenAccessEnhancedFlags is positive, a manager is attached and the slot is not yet loaded; in
 * every other case it returns the backing field as it stands. A setter hands both the current and
 * the new value to the state manager when the flags are nonzero and a manager is attached, and
 * otherwise assigns the backing field directly. For a given field, the getter and setter must use
 * the same relative slot and the same backing field. Every slot in this class is shifted by the
 * same OpenAccessEnhancedInheritedFieldCount, so the slots keep their relative order whatever the
 * base types declare.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    #region Using Directives

    using System;
    using System.ComponentModel;
    
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Exceptions;

    #endregion

    public  partial class MELMEREN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Each public static method here reads or writes one persistent field of an
        /// MELMEREN_PM_PRO_TECH. When the instance has a state manager, the access goes through it;
        /// otherwise it touches the backing field directly. Getters and setters come in pairs that
        /// share one field index and one backing field. The index is relative to this class and is
        /// shifted by OpenAccessEnhancedInheritedFieldCount, so slots declared by base types come
        /// first. For example, with 5 inherited fields rvk writes absolute slot 41, and with none
        /// it writes slot 36.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvk(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            // Any nonzero flag value sends the write toward the state manager, including a
            // negative one. The getters below test for a positive value, so when the flags are
            // negative a write goes to the manager while a read of the same field returns the
            // backing field. A null owner throws a NullReferenceException here, before any field
            // is touched.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same reference.
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The current value of rog is passed as the old value, next to the new one. On
                    // this path the method returns without assigning rog itself, so any change to
                    // the backing field is left to the state manager.
                    local.SetNullableField<double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.rog, value);
                    return;
                }
            }
            // This line is reached when the flags are zero or no manager is attached. The value,
            // null included, is stored with no change tracking.
            owner.rog = value;
        }

        /// <summary>
        /// Getter for relative slot 37, backed by roj, and the read half of rvm.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rvl(MELMEREN_PM_PRO_TECH owner)
        {
            // Only a positive flag value brings the state manager in; zero or a negative value
            // returns roj straight away.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The absolute index is computed once and used for both the load check and the
                    // fetch. For example, with 2 inherited fields it is 37 + 2 = 39.
                    int index = 37 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is already loaded, the manager is not asked again and the
                    // method falls through to return roj.
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.roj);
                }
            }
            // This return serves three cases: flags not positive, no manager attached, and slot
            // already loaded. In each of them the backing field is the source of the value.
            return owner.roj;
        }

        /// <summary>
        /// Write half of slot 37 and roj. It has the same shape as rvk but uses SetStringField; a
        /// null or empty string goes down the same path as any other value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvm(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // The old value passed is roj, the same field the getter rvl reads, so what
                    // the manager records and what rvl returns refer to one field.
                    local.SetStringField(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.roj, value);
                    return;
                }
            }
            owner.roj = value;
        }

        /// <summary>
        /// Read half of relative slot 38, backed by rpb; rvo writes the same slot and field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rvn(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 38 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is not loaded, the manager receives the absolute index and rpb
                    // as the current value. Its result goes straight back to the caller and is not
                    // stored in rpb here.
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.rpb);
                }
            }
            return owner.rpb;
        }

        /// <summary>
        /// Write half of slot 38. If the 38 here and the 38 in rvn ever differed, a write would be
        /// tracked under one slot while reads checked another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvo(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.rpb, value);
                    return;
                }
            }
            owner.rpb = value;
        }

        /// <summary>
        /// Read half of slot 39, backed by roc. The backing field names do not follow slot order:
        /// roc is slot 39 while rof is slot 40. The slot of a field can only be taken from these
        /// methods, not from its name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rvp(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 39 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField is called with double as the type argument, which matches
                    // roc's double? type. Passing a different type argument would not match the
                    // field.
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.roc);
                }
            }
            return owner.roc;
        }

        /// <summary>
        /// Write half of slot 39. On the manager path, roc is not assigned by this method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvq(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.roc, value);
                    return;
                }
            }
            owner.roc = value;
        }

        /// <summary>
        /// Read half of relative slot 40, backed by the string field rof; the value comes from
        /// GetStringField only while the slot is unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rvr(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 40 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rof);
                }
            }
            return owner.rof;
        }

        /// <summary>
        /// Write half of slot 40. Without a manager, or with the flags at zero, rof simply takes
        /// the new value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvs(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.rof, value);
                    return;
                }
            }
            owner.rof = value;
        }

        /// <summary>
        /// Read half of slot 41, backed by rnz. With no inherited fields this is absolute slot 41;
        /// with 5 inherited fields it is absolute slot 46, because every slot here is shifted
        /// equally.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rvt(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 41 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.rnz);
                }
            }
            return owner.rnz;
        }

        /// <summary>
        /// Write half of slot 41 for rnz, passing the current rnz as the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvu(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.rnz, value);
                    return;
                }
            }
            owner.rnz = value;
        }

        /// <summary>
        /// Read half of slot 42, backed by rrx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rvv(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 42 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.rrx);
                }
            }
            return owner.rrx;
        }

        /// <summary>
        /// Write half of slot 42; it must stay paired with rvv on both the index and the field rrx.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvw(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.rrx, value);
                    return;
                }
            }
            owner.rrx = value;
        }

        /// <summary>
        /// Read half of slot 43, backed by rsd. The getter returns a double?, so when no manager is
        /// involved a null stored in rsd is returned as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rvx(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 43 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.rsd);
                }
            }
            return owner.rsd;
        }

        /// <summary>
        /// Write half of slot 43; the new value may be null and is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rvy(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.rsd, value);
                    return;
                }
            }
            owner.rsd = value;
        }

        /// <summary>
        /// Read half of slot 44, backed by roi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rvz(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 44 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.roi);
                }
            }
            return owner.roi;
        }

        /// <summary>
        /// Write half of slot 44 for roi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwa(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.roi, value);
                    return;
                }
            }
            owner.roi = value;
        }

        /// <summary>
        /// Read half of slot 45, backed by roe; this is the last double? field before a run of
        /// string slots from 46 to 51.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rwb(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 45 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.roe);
                }
            }
            return owner.roe;
        }

        /// <summary>
        /// Write half of slot 45 for roe.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwc(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.roe, value);
                    return;
                }
            }
            owner.roe = value;
        }

        /// <summary>
        /// Read half of slot 46, backed by the string rqw; the first of six consecutive string
        /// slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwd(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 46 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rqw);
                }
            }
            return owner.rqw;
        }

        /// <summary>
        /// Write half of slot 46. With 4 inherited fields, SetStringField receives index 50.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwe(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.rqw, value);
                    return;
                }
            }
            owner.rqw = value;
        }

        /// <summary>
        /// Read half of slot 47, backed by rqz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwf(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 47 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rqz);
                }
            }
            return owner.rqz;
        }

        /// <summary>
        /// Write half of slot 47 for rqz.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwg(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.rqz, value);
                    return;
                }
            }
            owner.rqz = value;
        }

        /// <summary>
        /// Read half of slot 48, backed by roa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwh(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 48 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.roa);
                }
            }
            return owner.roa;
        }

        /// <summary>
        /// Write half of slot 48 for roa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwi(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.roa, value);
                    return;
                }
            }
            owner.roa = value;
        }

        /// <summary>
        /// Read half of slot 49, backed by rsg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwj(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 49 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rsg);
                }
            }
            return owner.rsg;
        }

        /// <summary>
        /// Write half of slot 49 for rsg.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwk(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.rsg, value);
                    return;
                }
            }
            owner.rsg = value;
        }

        /// <summary>
        /// Read half of slot 50, backed by rpa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwl(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 50 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rpa);
                }
            }
            return owner.rpa;
        }

        /// <summary>
        /// Write half of slot 50 for rpa.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwm(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.rpa, value);
                    return;
                }
            }
            owner.rpa = value;
        }

        /// <summary>
        /// Read half of slot 51, backed by rrl; this ends the run of string slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwn(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 51 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rrl);
                }
            }
            return owner.rrl;
        }

        /// <summary>
        /// Write half of slot 51 for rrl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwo(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.rrl, value);
                    return;
                }
            }
            owner.rrl = value;
        }

        /// <summary>
        /// Read half of slot 52, backed by rrk. This is the only DateTime? pair among these slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? rwp(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 52 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<DateTime>(owner, index, owner.rrk);
                }
            }
            return owner.rrk;
        }

        /// <summary>
        /// Write half of slot 52. SetNullableField is given DateTime, the same type argument the
        /// getter rwp uses.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwq(MELMEREN_PM_PRO_TECH owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<DateTime>(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.rrk, value);
                    return;
                }
            }
            owner.rrk = value;
        }

        /// <summary>
        /// Read half of slot 53, backed by the string rsi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwr(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 53 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rsi);
                }
            }
            return owner.rsi;
        }

        /// <summary>
        /// Write half of slot 53 for rsi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rws(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.rsi, value);
                    return;
                }
            }
            owner.rsi = value;
        }

        /// <summary>
        /// Read half of slot 54, backed by rrj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string rwt(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 54 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetStringField(owner, index, owner.rrj);
                }
            }
            return owner.rrj;
        }

        /// <summary>
        /// Write half of slot 54 for rrj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwu(MELMEREN_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.rrj, value);
                    return;
                }
            }
            owner.rrj = value;
        }

        /// <summary>
        /// Read half of slot 55, backed by rrw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rwv(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 55 + OpenAccessEnhancedInheritedFieldCount;
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.rrw);
                }
            }
            return owner.rrw;
        }

        /// <summary>
        /// Write half of slot 55 for rrw.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rww(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    local.SetNullableField<double>(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.rrw, value);
                    return;
                }
            }
            owner.rrw = value;
        }

        /// <summary>
        /// Read half of slot 56, backed by rsc, the highest relative slot handled here. For
        /// example, with 3 inherited fields the absolute index is 59.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? rwx(MELMEREN_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    int index = 56 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot reaches the manager; its result is returned without
                    // being written back to rsc here.
                    if (!local.IsLoaded(owner, index))
                        return local.GetNullableField<double>(owner, index, owner.rsc);
                }
            }
            return owner.rsc;
        }

        /// <summary>
        /// Write half of slot 56. It follows the same rules as the other setters: nonzero flags and
        /// an attached manager route the write through SetNullableField, and otherwise rsc is
        /// assigned directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void rwy(MELMEREN_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager local = owner.OpenAccessEnhancedStateManager;
                if (local != null)
                {
                    // Control returns right after handing off, so the direct assignment below runs
                    // only on the untracked path.
                    local.SetNullableField<double>(owner, 56 + OpenAccessEnhancedInheritedFieldCount, owner.rsc, value);
                    return;
                }
            }
            owner.rsc = value;
        }
    }
}
