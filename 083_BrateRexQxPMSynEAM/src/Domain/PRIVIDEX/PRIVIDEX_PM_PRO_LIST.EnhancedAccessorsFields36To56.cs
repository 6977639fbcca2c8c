/*
 * Provides static read and write routines for one block of PRIVIDEX_PM_PRO_LIST's persistent
 * fields. Each routine is bound to a single backing field and to a fixed offset, from 36 to 56,
 * that is added to OpenAccessEnhancedInheritedFieldCount. A read gets its value from the Telerik
 * OpenAccess StateManager only when OpenAccessEnhancedFlags is positive, a manager is attached and
 * the slot is reported not loaded; in every other case it returns the backing field as it is. A
 * write stores straight into the field when the flags are zero or no manager is attached, and
 * otherwise hands the old and new values to the manager's typed setter. The flags, the manager and
 * the inherited field count are shared state read by these routines, and nothing here changes
 * them.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using System;
    using System.ComponentModel;

    public partial class PRIVIDEX_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        
        /// <summary>
        /// Writes a nullable double into tvc under slot 36 plus the inherited field count.
        /// EditorBrowsable(Never) keeps it out of IntelliSense while leaving it callable. A null
        /// value is passed along like any other, so it either empties tvc or is handed to the
        /// manager as null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzb(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            // Flags of exactly zero mean plain field storage with no tracking. Any other value,
            // negative included, moves on to the manager check.
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tvc = value;
            }
            else
            {
                // The manager is read once into a local, so the null test and the call below use
                // the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    // Non-zero flags with no attached manager fall back to a direct write, so the
                    // value is still kept on the object.
                    owner.tvc = value;
                }
                else
                {
                    // Passes the current tvc together with the new value and does not assign tvc
                    // itself on this branch, so any change to tvc here comes from the manager
                    // call. Example: with an inherited count of 4 the slot is 40.
                    store.SetNullableField<double>(owner, (36 + OpenAccessEnhancedInheritedFieldCount), owner.tvc, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tsw at slot 37. The manager is consulted only for a slot it reports as not yet
        /// loaded. A loaded slot, or an object whose flags are zero or negative, reads the field at
        /// once with no manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzc(PRIVIDEX_PM_PRO_LIST owner)
        {
            // The readers require strictly positive flags, while the writers branch on flags equal
            // to zero. A negative value therefore reads the field directly but writes through the
            // manager when one is attached.
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    // The offset is relative to the inherited count. With a count of 0 this is 37,
                    // and with 3 it is 40, so every slot in this block shifts by the same amount.
                    int index = (37 + OpenAccessEnhancedInheritedFieldCount);
                    // Only a slot the manager reports as unloaded triggers the fetch; a loaded
                    // slot skips it and returns tsw.
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        // The current tsw goes in as the third argument, so the manager has the
                        // in-memory value to hand when it produces the result.
                        return store.GetStringField(owner, index, owner.tsw);
                    }
                }
            }
            // This line is reached for untracked objects, for a missing manager, or for a slot
            // that is already loaded. The result may be null, so callers must handle that.
            return owner.tsw;
        }
        
        /// <summary>
        /// Writes tsw at slot 37 and is the counterpart of tzc. Zero flags or no manager stores the
        /// string directly. Otherwise SetStringField receives the old tsw and the new value, so the
        /// manager sees both sides of the change.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzd(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tsw = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tsw = value;
                }
                else
                {
                    // tsw is not assigned here; the manager call alone carries the update, and a
                    // null value is handed over unchanged.
                    store.SetStringField(owner, (37 + OpenAccessEnhancedInheritedFieldCount), owner.tsw, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tsy at slot 38 with the same gate as tzc. Positive flags, an attached manager and
        /// an unloaded slot send the read to GetStringField; every other case returns tsy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tze(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tsy);
                    }
                }
            }
            return owner.tsy;
        }
        
        /// <summary>
        /// Writes tsy at slot 38. It must use the same offset as tze, or a value set here would be
        /// tracked under one slot and loaded from another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzf(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tsy = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tsy = value;
                }
                else
                {
                    store.SetStringField(owner, (38 + OpenAccessEnhancedInheritedFieldCount), owner.tsy, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tvt at slot 39. With an inherited count of 2, the manager is asked about slot 41.
        /// The field itself is returned whenever the manager is absent or reports the slot as
        /// loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzg(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tvt);
                    }
                }
            }
            return owner.tvt;
        }
        
        /// <summary>
        /// Writes tvt at slot 39. It stores directly when the flags are zero or the manager is
        /// missing, and otherwise passes the old and new values to SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzh(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tvt = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tvt = value;
                }
                else
                {
                    store.SetStringField(owner, (39 + OpenAccessEnhancedInheritedFieldCount), owner.tvt, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tru at slot 40 through the same three checks: positive flags, a non-null manager,
        /// and IsLoaded returning false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzi(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tru);
                    }
                }
            }
            return owner.tru;
        }
        
        /// <summary>
        /// Writes tru at slot 40. Changing the offset here without changing it in tzi would split
        /// reads and writes across two slots.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzj(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tru = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tru = value;
                }
                else
                {
                    store.SetStringField(owner, (40 + OpenAccessEnhancedInheritedFieldCount), owner.tru, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttt, a nullable double, at slot 41. It uses GetNullableField&lt;double&gt; rather
        /// than the string call, and a null result means no value, not zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<double> tzk(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<double>(owner, index, owner.ttt);
                    }
                }
            }
            return owner.ttt;
        }
        
        /// <summary>
        /// Writes ttt at slot 41. A null value is valid input and is either stored as it is or
        /// passed to SetNullableField&lt;double&gt;. The type argument must stay double to match
        /// the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzl(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttt = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttt = value;
                }
                else
                {
                    store.SetNullableField<double>(owner, (41 + OpenAccessEnhancedInheritedFieldCount), owner.ttt, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttk at slot 42. It returns the field directly unless a manager is attached and
        /// reports the slot as unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzm(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttk);
                    }
                }
            }
            return owner.ttk;
        }
        
        /// <summary>
        /// Writes ttk at slot 42. The direct path covers both zero flags and a null manager, so an
        /// object with no manager still keeps the value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzn(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttk = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttk = value;
                }
                else
                {
                    store.SetStringField(owner, (42 + OpenAccessEnhancedInheritedFieldCount), owner.ttk, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tts at slot 43. Example: an inherited count of 1 gives index 44, which is then
        /// used for both the IsLoaded test and the GetStringField call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzo(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tts);
                    }
                }
            }
            return owner.tts;
        }
        
        /// <summary>
        /// Writes tts at slot 43. When tracking is active, it hands the manager the previous tts
        /// alongside the new string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzp(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tts = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tts = value;
                }
                else
                {
                    store.SetStringField(owner, (43 + OpenAccessEnhancedInheritedFieldCount), owner.tts, value);
                }
            }
        }
        
        /// <summary>
        /// Reads trv at slot 44. The index is computed once and reused, so the loaded test and the
        /// fetch always name the same slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzq(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.trv);
                    }
                }
            }
            return owner.trv;
        }
        
        /// <summary>
        /// Writes trv at slot 44, either directly or through SetStringField, as the flags and the
        /// manager decide.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzr(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.trv = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.trv = value;
                }
                else
                {
                    store.SetStringField(owner, (44 + OpenAccessEnhancedInheritedFieldCount), owner.trv, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tsu at slot 45 with the shared gate of positive flags, an attached manager and an
        /// unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzs(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tsu);
                    }
                }
            }
            return owner.tsu;
        }
        
        /// <summary>
        /// Writes tsu at slot 45. The writer has no loaded check, so the manager path is taken for
        /// any non-zero flags whenever a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzt(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tsu = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tsu = value;
                }
                else
                {
                    store.SetStringField(owner, (45 + OpenAccessEnhancedInheritedFieldCount), owner.tsu, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttn at slot 46. It returns the in-memory ttn unless the manager must supply the
        /// value for an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzu(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttn);
                    }
                }
            }
            return owner.ttn;
        }
        
        /// <summary>
        /// Writes ttn at slot 46. The SetStringField call receives the old value first and the new
        /// value second.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzv(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttn = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttn = value;
                }
                else
                {
                    store.SetStringField(owner, (46 + OpenAccessEnhancedInheritedFieldCount), owner.ttn, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tto at slot 47, passing the current tto to GetStringField when the slot is
        /// unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzw(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tto);
                    }
                }
            }
            return owner.tto;
        }
        
        /// <summary>
        /// Writes tto at slot 47. With an inherited count of 10, the manager receives slot 57.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzx(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tto = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tto = value;
                }
                else
                {
                    store.SetStringField(owner, (47 + OpenAccessEnhancedInheritedFieldCount), owner.tto, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttb at slot 48 under the same conditions as the other string readers in this
        /// block.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string tzy(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttb);
                    }
                }
            }
            return owner.ttb;
        }
        
        /// <summary>
        /// Writes ttb at slot 48. It bypasses the manager only for zero flags or when no manager is
        /// attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void tzz(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttb = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttb = value;
                }
                else
                {
                    store.SetStringField(owner, (48 + OpenAccessEnhancedInheritedFieldCount), owner.ttb, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tuy at slot 49. The slot is all that distinguishes it from its neighbours, so it
        /// must stay matched with uab.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string uaa(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (49 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.tuy);
                    }
                }
            }
            return owner.tuy;
        }
        
        /// <summary>
        /// Writes tuy at slot 49, either storing directly or routing the old and new values to the
        /// manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uab(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tuy = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tuy = value;
                }
                else
                {
                    store.SetStringField(owner, (49 + OpenAccessEnhancedInheritedFieldCount), owner.tuy, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tsg, a nullable DateTime, at slot 50 through
        /// GetNullableField&lt;System.DateTime&gt;. A null result means the date is unset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> uac(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<System.DateTime>(owner, index, owner.tsg);
                    }
                }
            }
            return owner.tsg;
        }
        
        /// <summary>
        /// Writes tsg at slot 50. A null value clears the date, and tracked objects pass the change
        /// to SetNullableField&lt;System.DateTime&gt; together with the old value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uad(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tsg = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tsg = value;
                }
                else
                {
                    store.SetNullableField<System.DateTime>(owner, (50 + OpenAccessEnhancedInheritedFieldCount), owner.tsg, value);
                }
            }
        }
        
        /// <summary>
        /// Reads tsh, a second nullable DateTime, at slot 51, using the same typed nullable fetch
        /// as uac.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> uae(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetNullableField<System.DateTime>(owner, index, owner.tsh);
                    }
                }
            }
            return owner.tsh;
        }
        
        /// <summary>
        /// Writes tsh at slot 51. Both the slot and the type argument must agree with uae.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uaf(PRIVIDEX_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.tsh = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.tsh = value;
                }
                else
                {
                    store.SetNullableField<System.DateTime>(owner, (51 + OpenAccessEnhancedInheritedFieldCount), owner.tsh, value);
                }
            }
        }
        
        /// <summary>
        /// Reads trr at slot 52, returning trr directly for untracked objects or for a slot that is
        /// already loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string uag(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.trr);
                    }
                }
            }
            return owner.trr;
        }
        
        /// <summary>
        /// Writes trr at slot 52, storing directly when the flags are zero or no manager is
        /// attached and otherwise going through the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uah(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.trr = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.trr = value;
                }
                else
                {
                    store.SetStringField(owner, (52 + OpenAccessEnhancedInheritedFieldCount), owner.trr, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttg at slot 53, asking the manager only when it reports the slot as not loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string uai(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttg);
                    }
                }
            }
            return owner.ttg;
        }
        
        /// <summary>
        /// Writes ttg at slot 53. When a manager is attached and the flags are non-zero, it passes
        /// the previous and new strings to the manager.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uaj(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttg = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttg = value;
                }
                else
                {
                    store.SetStringField(owner, (53 + OpenAccessEnhancedInheritedFieldCount), owner.ttg, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttc at slot 54 through the same three checks as the other readers: positive flags,
        /// an attached manager and an unloaded slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string uak(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (54 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttc);
                    }
                }
            }
            return owner.ttc;
        }
        
        /// <summary>
        /// Writes ttc at slot 54. On the manager branch, ttc itself is left for the manager to
        /// update.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void ual(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttc = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttc = value;
                }
                else
                {
                    store.SetStringField(owner, (54 + OpenAccessEnhancedInheritedFieldCount), owner.ttc, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttj at slot 55, falling back to the field whenever the manager is absent or the
        /// slot is loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string uam(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (55 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttj);
                    }
                }
            }
            return owner.ttj;
        }
        
        /// <summary>
        /// Writes ttj at slot 55, either directly or through SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uan(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttj = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttj = value;
                }
                else
                {
                    store.SetStringField(owner, (55 + OpenAccessEnhancedInheritedFieldCount), owner.ttj, value);
                }
            }
        }
        
        /// <summary>
        /// Reads ttd at slot 56, the highest offset in this block. With an inherited count of 0,
        /// the manager sees index 56.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string uao(PRIVIDEX_PM_PRO_LIST owner)
        {
            if ((owner.OpenAccessEnhancedFlags > ((short)(0))))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store != null))
                {
                    int index = (56 + OpenAccessEnhancedInheritedFieldCount);
                    if ((store.IsLoaded(owner, index) == false))
                    {
                        return store.GetStringField(owner, index, owner.ttd);
                    }
                }
            }
            return owner.ttd;
        }
        
        /// <summary>
        /// Writes ttd at slot 56. Like every writer in this block, it makes no loaded check before
        /// writing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void uap(PRIVIDEX_PM_PRO_LIST owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags == ((short)(0)))
            {
                owner.ttd = value;
            }
            else
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager store = owner.OpenAccessEnhancedStateManager;
                if ((store == null))
                {
                    owner.ttd = value;
                }
                else
                {
                    store.SetStringField(owner, (56 + OpenAccessEnhancedInheritedFieldCount), owner.ttd, value);
                }
            }
        }
    }
}
