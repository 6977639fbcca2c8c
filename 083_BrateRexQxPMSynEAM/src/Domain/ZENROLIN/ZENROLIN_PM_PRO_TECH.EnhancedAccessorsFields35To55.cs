/*
 * Static accessor pairs that route reads and writes of single fields on a ZENROLIN_PM_PRO_TECH
 * instance through the instance's Telerik OpenAccess StateManager whenever one is attached. Each
 * field has a fixed slot number from 35 to 55, shifted by OpenAccessEnhancedInheritedFieldCount,
 * so numbering continues past any fields declared higher up the hierarchy. A getter checks the
 * instance's enhancement flags and asks the state manager for the value only when that slot is not
 * yet loaded. A setter hands both the current value and the new value to the state manager and
 * leaves the backing field alone. With no state manager, or with flags of zero, both read and
 * write the backing field directly. Slot number, backing field and value type must agree between a
 * getter and its setter.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN
{
    public partial class ZENROLIN_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Setter for slot 35, backed by the nullable double field khd. The EditorBrowsable
        /// attribute hides it from IntelliSense, so it is meant to be called from the enhanced
        /// property code, not written by hand.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkf(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            // The flags are cast to Int32 and compared with zero, so any nonzero value, negative
            // included, sends the write toward the state manager. Getters test for greater than
            // zero instead, so with negative flags a setter still delegates while a getter reads
            // the field directly.
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                // An instance that is not attached to a persistence context has no state manager.
                // In that case control falls through to the plain assignment below.
                if (osm != null)
                {
                    // The slot is 35 plus the inherited count; for example, with 3 inherited
                    // fields it is 38. The current khd value is passed along with the new one, and
                    // the return means khd is not assigned here at all, so the state manager
                    // decides what gets stored.
                    osm.SetNullableField<global::System.Double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.khd, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager is attached; the value is stored
            // as given, null included.
            owner.khd = value;
        }

        /// <summary>
        /// Getter for slot 36, backed by the nullable double kfr; it pairs with the setter kkh,
        /// which uses the same slot and field.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kkg(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            // Strictly positive flags are needed before the state manager is consulted; zero or
            // negative flags go straight to the return of kfr below.
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    // The slot is computed once and reused for both the IsLoaded check and the
                    // fetch, so the two cannot disagree. With 2 inherited fields it is 38.
                    int i = (36 + OpenAccessEnhancedInheritedFieldCount);
                    // Only an unloaded slot is fetched through the state manager, which receives
                    // the current kfr as its third argument. A loaded slot, like a detached
                    // instance, falls through and returns kfr as it stands.
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kfr);
                }
            }
            // Returned as is when there are no positive flags, no state manager, or the slot is
            // already loaded; a null here means no value, not a failed load.
            return owner.kfr;
        }

        /// <summary>
        /// Setter for slot 36 and field kfr, the write counterpart of kkg. Any nonzero flags with a
        /// state manager attached mean the new value and the old kfr go to SetNullableField and kfr
        /// is left untouched; otherwise kfr is assigned directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkh(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 36 + OpenAccessEnhancedInheritedFieldCount, owner.kfr, value);
                    return;
                }
            }
            owner.kfr = value;
        }

        /// <summary>
        /// Getter for slot 37, backed by the nullable double kdd. Strictly positive flags plus a
        /// state manager plus an unloaded slot make it fetch through GetNullableField; any other
        /// case returns kdd directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kki(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (37 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kdd);
                }
            }
            return owner.kdd;
        }

        /// <summary>
        /// Setter for slot 37 and field kdd, pairing with kki. The slot offset here must stay 37 to
        /// match the getter, or writes and reads would reach different slots in the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkj(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 37 + OpenAccessEnhancedInheritedFieldCount, owner.kdd, value);
                    return;
                }
            }
            owner.kdd = value;
        }

        /// <summary>
        /// Getter for slot 38, a string field kdg. It uses GetStringField instead of the generic
        /// nullable call because string is a reference type; a null result means no value is held.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String kkk(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (38 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kdg);
                }
            }
            return owner.kdg;
        }

        /// <summary>
        /// Setter for slot 38 and string field kdg, the write side of kkk. A null value is passed
        /// through like any other string, to the state manager or straight into kdg.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkl(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 38 + OpenAccessEnhancedInheritedFieldCount, owner.kdg, value);
                    return;
                }
            }
            owner.kdg = value;
        }

        /// <summary>
        /// Getter for slot 39, nullable double kdx. With 0 inherited fields it checks slot 39
        /// exactly; each inherited field moves it up by one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kkm(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (39 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kdx);
                }
            }
            return owner.kdx;
        }

        /// <summary>
        /// Setter for slot 39 and field kdx, pairing with kkm. The early return after
        /// SetNullableField is what keeps the direct assignment from also running while a state
        /// manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkn(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 39 + OpenAccessEnhancedInheritedFieldCount, owner.kdx, value);
                    return;
                }
            }
            owner.kdx = value;
        }

        /// <summary>
        /// Getter for slot 40, nullable double kcz, following the same three-step check: positive
        /// flags, a state manager, then an unloaded slot before delegating.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kko(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (40 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kcz);
                }
            }
            return owner.kcz;
        }

        /// <summary>
        /// Setter for slot 40 and field kcz, pairing with kko. It delegates whenever the flags are
        /// nonzero and a state manager exists, and writes kcz itself otherwise.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkp(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 40 + OpenAccessEnhancedInheritedFieldCount, owner.kcz, value);
                    return;
                }
            }
            owner.kcz = value;
        }

        /// <summary>
        /// Getter for slot 41, string field kdc. An unloaded slot goes to GetStringField with the
        /// current kdc; a loaded slot or a detached instance returns kdc unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String kkq(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (41 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kdc);
                }
            }
            return owner.kdc;
        }

        /// <summary>
        /// Setter for slot 41 and string field kdc, the counterpart of kkq. The old kdc is read
        /// before the call and passed as the prior value alongside the new one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkr(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 41 + OpenAccessEnhancedInheritedFieldCount, owner.kdc, value);
                    return;
                }
            }
            owner.kdc = value;
        }

        /// <summary>
        /// Getter for slot 42, nullable double kcw. With 5 inherited fields, for example, it checks
        /// and fetches slot 47.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kks(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (42 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kcw);
                }
            }
            return owner.kcw;
        }

        /// <summary>
        /// Setter for slot 42 and field kcw, pairing with kks. When a state manager handles the
        /// write, kcw here keeps its previous content unless the state manager changes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkt(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 42 + OpenAccessEnhancedInheritedFieldCount, owner.kcw, value);
                    return;
                }
            }
            owner.kcw = value;
        }

        /// <summary>
        /// Getter for slot 43, nullable double kgt, consulting the state manager only for an
        /// unloaded slot while the flags are positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kku(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (43 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kgt);
                }
            }
            return owner.kgt;
        }

        /// <summary>
        /// Setter for slot 43 and field kgt, pairing with kku. With flags of zero the value goes
        /// straight into kgt even if a state manager is attached, because the flag test comes
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkv(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 43 + OpenAccessEnhancedInheritedFieldCount, owner.kgt, value);
                    return;
                }
            }
            owner.kgt = value;
        }

        /// <summary>
        /// Getter for slot 44, nullable double kgz. The checks are nested, so the state manager
        /// property is not read at all when the flags are zero or negative.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kkw(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (44 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kgz);
                }
            }
            return owner.kgz;
        }

        /// <summary>
        /// Setter for slot 44 and field kgz, pairing with kkw; it delegates to SetNullableField
        /// under nonzero flags with a state manager, and otherwise assigns kgz.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkx(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 44 + OpenAccessEnhancedInheritedFieldCount, owner.kgz, value);
                    return;
                }
            }
            owner.kgz = value;
        }

        /// <summary>
        /// Getter for slot 45, nullable double kdf, returning kdf directly unless the slot is
        /// unloaded and a state manager is available under positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kky(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (45 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kdf);
                }
            }
            return owner.kdf;
        }

        /// <summary>
        /// Setter for slot 45 and field kdf, pairing with kky. Both methods compute the slot as 45
        /// plus the inherited count, so a change to one offset must be made in the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kkz(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 45 + OpenAccessEnhancedInheritedFieldCount, owner.kdf, value);
                    return;
                }
            }
            owner.kdf = value;
        }

        /// <summary>
        /// Getter for slot 46, nullable double kdb. It is the last slot in this run that holds a
        /// double; the string slots follow.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.Double> kla(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (46 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.Double>(owner, i, owner.kdb);
                }
            }
            return owner.kdb;
        }

        /// <summary>
        /// Setter for slot 46 and field kdb, pairing with kla, and following the same
        /// delegate-or-assign rule as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klb(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.Double> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.Double>(owner, 46 + OpenAccessEnhancedInheritedFieldCount, owner.kdb, value);
                    return;
                }
            }
            owner.kdb = value;
        }

        /// <summary>
        /// Getter for slot 47, string field kfs. It opens a run of string slots, 47 to 52, that all
        /// go through GetStringField.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String klc(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (47 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kfs);
                }
            }
            return owner.kfs;
        }

        /// <summary>
        /// Setter for slot 47 and string field kfs, pairing with klc; it uses SetStringField with
        /// the old and new string under nonzero flags and an attached state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kld(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 47 + OpenAccessEnhancedInheritedFieldCount, owner.kfs, value);
                    return;
                }
            }
            owner.kfs = value;
        }

        /// <summary>
        /// Getter for slot 48, string field kfv. With 1 inherited field the slot checked is 49.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String kle(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (48 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kfv);
                }
            }
            return owner.kfv;
        }

        /// <summary>
        /// Setter for slot 48 and string field kfv, pairing with kle. An empty string and null are
        /// both passed on as given; nothing here normalises them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klf(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 48 + OpenAccessEnhancedInheritedFieldCount, owner.kfv, value);
                    return;
                }
            }
            owner.kfv = value;
        }

        /// <summary>
        /// Getter for slot 49, string field kcx, delegating to GetStringField only for an unloaded
        /// slot while the flags are positive and a state manager is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String klg(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (49 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kcx);
                }
            }
            return owner.kcx;
        }

        /// <summary>
        /// Setter for slot 49 and string field kcx, pairing with klg; the return after
        /// SetStringField stops the direct write from also happening.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klh(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 49 + OpenAccessEnhancedInheritedFieldCount, owner.kcx, value);
                    return;
                }
            }
            owner.kcx = value;
        }

        /// <summary>
        /// Getter for slot 50, string field khc, returning khc directly when detached, when the
        /// flags are not positive, or when the slot is already loaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String kli(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (50 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.khc);
                }
            }
            return owner.khc;
        }

        /// <summary>
        /// Setter for slot 50 and string field khc, pairing with kli. Negative flags still take the
        /// state manager path here, unlike the getter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klj(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 50 + OpenAccessEnhancedInheritedFieldCount, owner.khc, value);
                    return;
                }
            }
            owner.khc = value;
        }

        /// <summary>
        /// Getter for slot 51, string field kdw; the current kdw goes to GetStringField as the
        /// third argument when the slot is unloaded.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String klk(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (51 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kdw);
                }
            }
            return owner.kdw;
        }

        /// <summary>
        /// Setter for slot 51 and string field kdw, pairing with klk, with the same slot offset so
        /// reads and writes reach the same slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kll(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 51 + OpenAccessEnhancedInheritedFieldCount, owner.kdw, value);
                    return;
                }
            }
            owner.kdw = value;
        }

        /// <summary>
        /// Getter for slot 52, string field kgh, the last slot in the string run before the single
        /// DateTime slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String klm(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (52 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kgh);
                }
            }
            return owner.kgh;
        }

        /// <summary>
        /// Setter for slot 52 and string field kgh, pairing with klm; it delegates to
        /// SetStringField or assigns kgh depending on the flags and the state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void kln(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 52 + OpenAccessEnhancedInheritedFieldCount, owner.kgh, value);
                    return;
                }
            }
            owner.kgh = value;
        }

        /// <summary>
        /// Getter for slot 53, the only nullable DateTime field here, kgg. It uses the generic
        /// GetNullableField with DateTime as the type argument in place of Double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.Nullable<global::System.DateTime> klo(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (53 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetNullableField<global::System.DateTime>(owner, i, owner.kgg);
                }
            }
            return owner.kgg;
        }

        /// <summary>
        /// Setter for slot 53 and field kgg, pairing with klo. The type argument DateTime must
        /// match the getter's, since both work on the same nullable DateTime slot.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klp(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.Nullable<global::System.DateTime> value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetNullableField<global::System.DateTime>(owner, 53 + OpenAccessEnhancedInheritedFieldCount, owner.kgg, value);
                    return;
                }
            }
            owner.kgg = value;
        }

        /// <summary>
        /// Getter for slot 54, string field khe, consulting the state manager only for an unloaded
        /// slot under positive flags.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String klq(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (54 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.khe);
                }
            }
            return owner.khe;
        }

        /// <summary>
        /// Setter for slot 54 and string field khe, pairing with klq; under nonzero flags with a
        /// state manager it passes old and new values and leaves khe unassigned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klr(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 54 + OpenAccessEnhancedInheritedFieldCount, owner.khe, value);
                    return;
                }
            }
            owner.khe = value;
        }

        /// <summary>
        /// Getter for slot 55, string field kgf, the highest slot in this run. With 4 inherited
        /// fields it checks slot 59.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static global::System.String kls(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) > 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    int i = (55 + OpenAccessEnhancedInheritedFieldCount);
                    if (!osm.IsLoaded(owner, i))
                        return osm.GetStringField(owner, i, owner.kgf);
                }
            }
            return owner.kgf;
        }

        /// <summary>
        /// Setter for slot 55 and string field kgf, pairing with kls, with the same
        /// delegate-or-assign rule: SetStringField under nonzero flags with a state manager,
        /// otherwise a direct assignment to kgf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void klt(global::BrateRex.Qx.PM.SynEAM.Domain.ZENROLIN.ZENROLIN_PM_PRO_TECH owner, global::System.String value)
        {
            if (((global::System.Int32)owner.OpenAccessEnhancedFlags) != 0)
            {
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager osm = owner.OpenAccessEnhancedStateManager;
                if (osm != null)
                {
                    osm.SetStringField(owner, 55 + OpenAccessEnhancedInheritedFieldCount, owner.kgf, value);
                    return;
                }
            }
            owner.kgf = value;
        }
    }
}
