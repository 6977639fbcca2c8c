/*
 * Routes reads and writes of the fields at relative indices 98 through 118 of ZALRERIO_PM_PRO_TECH
 * through the Telerik OpenAccess state manager when one is attached, and to the plain backing
 * field otherwise. Each getter checks OpenAccessEnhancedFlags and the state manager, and only for
 * a field not yet loaded calls the typed Get method with the current backing value. Each setter,
 * given nonzero flags and a state manager, passes the old and new value to the typed Set method
 * and returns without assigning the field itself; otherwise it assigns directly. A getter and its
 * setter share one index and one backing field.
 */
using System;
using System.Web.Services;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Static getter for the string at relative index 98, backed by zax; EditorBrowsable(Never)
        /// keeps it out of IntelliSense listings. There is no null check, so a null owner throws
        /// NullReferenceException as soon as its flags are read.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zks(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            // Only a positive flag value can lead to the state manager here; zero or a negative
            // value falls straight through to returning zax as it is stored.
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                // The state manager is read once into a local, so the null check and the calls
                // after it all use the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                // An instance can have positive flags but no state manager; it is then treated
                // like an unmanaged object and the stored zax is returned.
                if ((sm != null))
                {
                    // The absolute index adds the inherited field count, so this class's fields
                    // come after those of its base types: with an inherited count of 0 the index
                    // is 98, with 4 it is 102. All accessors in this file add the same count, so a
                    // change to it shifts every one of them together.
                    int fieldIndex = (98 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    // If the field is already loaded, the state manager is skipped and zax is read
                    // directly, which saves a call on repeated reads of the same field.
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // For a field that is not loaded, the state manager's result is returned
                        // instead of zax; the current zax is handed over as the third argument.
                        return sm.GetStringField(owner, fieldIndex, owner.zax);
                    }
                }
            }
            // Reached by three different paths: flags not positive, no state manager, or the field
            // already loaded.
            return owner.zax;
        }

        /// <summary>
        /// Setter paired with zks; both must keep relative index 98 and backing field zax, or
        /// writes and reads would go to different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkt(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            // The test here is "!= 0" where the getter uses "> 0", so a negative flag value still
            // sends a write through the state manager when one exists.
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Both the current zax and the new value are passed, so the state manager
                    // receives the change at index 98 plus the inherited count, with the before
                    // and after values.
                    sm.SetStringField(owner, (98 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zax, value);
                    // Returning here means this method does not itself assign zax on the managed
                    // path; storing the value is left to the SetStringField call.
                    return;
                }
            }
            // With zero flags or no state manager the value is stored directly, and nothing is
            // told about the change.
            owner.zax = value;
        }

        /// <summary>
        /// Getter for relative index 99, backed by yzf; it follows the same steps as zks, with only
        /// the index and the field changed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zku(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited field count of 2, for example, this resolves to absolute
                    // index 101.
                    int fieldIndex = (99 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The state manager is consulted only while index 99 is reported as not
                        // loaded; after that, reads come from yzf directly.
                        return sm.GetStringField(owner, fieldIndex, owner.yzf);
                    }
                }
            }
            return owner.yzf;
        }

        /// <summary>
        /// Setter paired with zku: it writes yzf at the same index 99 that zku reads, so the two
        /// change together if the mapping moves.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkv(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Old value yzf and new value are passed together; on this path yzf is not
                    // assigned by this method.
                    sm.SetStringField(owner, (99 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.yzf, value);
                    return;
                }
            }
            owner.yzf = value;
        }

        /// <summary>
        /// Getter for relative index 100, backed by zcg, using the same load check as the accessors
        /// above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zkw(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Relative index 100 plus the inherited count; with a count of 0 the state
                    // manager sees index 100.
                    int fieldIndex = (100 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zcg);
                    }
                }
            }
            return owner.zcg;
        }

        /// <summary>
        /// Setter for zcg, paired with zkw through index 100.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkx(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Goes to the state manager whenever flags are nonzero and a state manager
                    // exists, whatever the field's load state; unlike the getter, no IsLoaded
                    // check is made.
                    sm.SetStringField(owner, (100 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zcg, value);
                    return;
                }
            }
            owner.zcg = value;
        }

        /// <summary>
        /// Getter for relative index 101, backed by zbt.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zky(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (101 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // Passes zbt as the value held so far, and returns what the state manager
                        // gives back.
                        return sm.GetStringField(owner, fieldIndex, owner.zbt);
                    }
                }
            }
            return owner.zbt;
        }

        /// <summary>
        /// Setter for zbt at index 101, the partner of zky.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zkz(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (101 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zbt, value);
                    return;
                }
            }
            owner.zbt = value;
        }

        /// <summary>
        /// First non-string accessor in this run: relative index 102 holds a nullable double in
        /// yzi, read through GetNullableField&lt;double&gt; instead of GetStringField; null here
        /// means no value and is distinct from 0.0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> zla(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Absolute index is 102 plus the inherited count, computed the same way as for
                    // the string fields.
                    int fieldIndex = (102 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The type argument double matches the Nullable<double> returned by this
                        // getter and taken by zlb.
                        return sm.GetNullableField<double>(owner, fieldIndex, owner.yzi);
                    }
                }
            }
            return owner.yzi;
        }

        /// <summary>
        /// Setter for the nullable double yzi at index 102; the value, including null, is passed on
        /// unchanged, with no conversion to 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlb(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, System.Nullable<double> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField<double> receives both the old yzi and the new value, in the
                    // same order as the string setters use.
                    sm.SetNullableField<double>(owner, (102 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.yzi, value);
                    return;
                }
            }
            // A null value is stored in yzi as null on this direct path.
            owner.yzi = value;
        }

        /// <summary>
        /// Getter for the string at relative index 103, backed by yze; the pattern returns to
        /// GetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlc(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (103 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.yze);
                    }
                }
            }
            return owner.yze;
        }

        /// <summary>
        /// Setter for yze at index 103, partner of zlc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zld(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (103 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.yze, value);
                    return;
                }
            }
            owner.yze = value;
        }

        /// <summary>
        /// Getter for relative index 104, backed by zbs.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zle(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 3, for example, this is absolute index 107.
                    int fieldIndex = (104 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zbs);
                    }
                }
            }
            return owner.zbs;
        }

        /// <summary>
        /// Setter for zbs at index 104, partner of zle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlf(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (104 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zbs, value);
                    return;
                }
            }
            owner.zbs = value;
        }

        /// <summary>
        /// Getter for relative index 105, backed by zbw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlg(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (105 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zbw);
                    }
                }
            }
            return owner.zbw;
        }

        /// <summary>
        /// Setter for zbw at index 105, partner of zlg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlh(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (105 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zbw, value);
                    return;
                }
            }
            owner.zbw = value;
        }

        /// <summary>
        /// Getter for relative index 106, backed by yzb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zli(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (106 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.yzb);
                    }
                }
            }
            return owner.yzb;
        }

        /// <summary>
        /// Setter for yzb at index 106, partner of zli.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlj(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (106 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.yzb, value);
                    return;
                }
            }
            owner.yzb = value;
        }

        /// <summary>
        /// Getter for relative index 107, backed by zbx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlk(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (107 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zbx);
                    }
                }
            }
            return owner.zbx;
        }

        /// <summary>
        /// Setter for zbx at index 107, partner of zlk.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zll(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (107 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zbx, value);
                    return;
                }
            }
            owner.zbx = value;
        }

        /// <summary>
        /// Getter for a nullable int at relative index 108, backed by zbp and read through
        /// GetNullableField&lt;int&gt;; a null result means no value, not 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> zlm(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (108 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // The int type argument matches Nullable<int>, the type this getter
                        // returns and zln takes.
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.zbp);
                    }
                }
            }
            return owner.zbp;
        }

        /// <summary>
        /// Setter for the nullable int zbp at index 108, partner of zlm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zln(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // Old zbp and the new nullable int go to SetNullableField<int>; the method
                    // returns right after, so zbp is not assigned here.
                    sm.SetNullableField<int>(owner, (108 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zbp, value);
                    return;
                }
            }
            owner.zbp = value;
        }

        /// <summary>
        /// Getter for the string at relative index 109, backed by zai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlo(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (109 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zai);
                    }
                }
            }
            return owner.zai;
        }

        /// <summary>
        /// Setter for zai at index 109, partner of zlo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlp(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (109 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zai, value);
                    return;
                }
            }
            owner.zai = value;
        }

        /// <summary>
        /// Getter for relative index 110, backed by zam.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlq(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (110 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zam);
                    }
                }
            }
            return owner.zam;
        }

        /// <summary>
        /// Setter for zam at index 110, partner of zlq.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlr(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (110 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zam, value);
                    return;
                }
            }
            owner.zam = value;
        }

        /// <summary>
        /// Getter for a nullable int at relative index 111, backed by zcz, read the same way as
        /// zlm.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> zls(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (111 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // Only for an unloaded index 111 is the state manager asked; zcz is passed
                        // as the value held so far.
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.zcz);
                    }
                }
            }
            return owner.zcz;
        }

        /// <summary>
        /// Setter for the nullable int zcz at index 111, partner of zls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlt(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetNullableField<int>(owner, (111 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zcz, value);
                    return;
                }
            }
            owner.zcz = value;
        }

        /// <summary>
        /// Getter for the string at relative index 112, backed by zak.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlu(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (112 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zak);
                    }
                }
            }
            return owner.zak;
        }

        /// <summary>
        /// Setter for zak at index 112, partner of zlu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlv(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (112 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zak, value);
                    return;
                }
            }
            owner.zak = value;
        }

        /// <summary>
        /// Getter for relative index 113, backed by zal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zlw(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (113 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zal);
                    }
                }
            }
            return owner.zal;
        }

        /// <summary>
        /// Setter for zal at index 113, partner of zlw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlx(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (113 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zal, value);
                    return;
                }
            }
            owner.zal = value;
        }

        /// <summary>
        /// Getter for relative index 114, backed by zaj.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zly(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (114 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zaj);
                    }
                }
            }
            return owner.zaj;
        }

        /// <summary>
        /// Setter for zaj at index 114, partner of zly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zlz(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (114 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zaj, value);
                    return;
                }
            }
            owner.zaj = value;
        }

        /// <summary>
        /// Getter for relative index 115, backed by zao.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zma(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (115 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zao);
                    }
                }
            }
            return owner.zao;
        }

        /// <summary>
        /// Setter for zao at index 115, partner of zma.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zmb(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (115 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zao, value);
                    return;
                }
            }
            owner.zao = value;
        }

        /// <summary>
        /// Getter for relative index 116, backed by zap.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zmc(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    int fieldIndex = (116 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetStringField(owner, fieldIndex, owner.zap);
                    }
                }
            }
            return owner.zap;
        }

        /// <summary>
        /// Setter for zap at index 116, partner of zmc.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zmd(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, string value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    sm.SetStringField(owner, (116 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zap, value);
                    return;
                }
            }
            owner.zap = value;
        }

        /// <summary>
        /// Getter for a nullable int at relative index 117, backed by zcf, the last nullable field
        /// in this run.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<int> zme(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // With an inherited count of 0 this is absolute index 117; each base-type
                    // field adds one.
                    int fieldIndex = (117 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        return sm.GetNullableField<int>(owner, fieldIndex, owner.zcf);
                    }
                }
            }
            return owner.zcf;
        }

        /// <summary>
        /// Setter for the nullable int zcf at index 117, partner of zme.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void zmf(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, System.Nullable<int> value)
        {
            if ((owner.OpenAccessEnhancedFlags != 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // SetNullableField<int> gets the old zcf and the new value, matching the order
                    // used by zln and zlt.
                    sm.SetNullableField<int>(owner, (117 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount), owner.zcf, value);
                    return;
                }
            }
            owner.zcf = value;
        }

        /// <summary>
        /// Getter for the string at relative index 118, backed by zbe, the highest index handled in
        /// this file.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string zmg(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner)
        {
            if ((owner.OpenAccessEnhancedFlags > 0))
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
                if ((sm != null))
                {
                    // 118 plus the inherited count; with a count of 5, for example, the state
                    // manager sees 123.
                    int fieldIndex = (118 + ZALRERIO_PM_PRO_TECH.OpenAccessEnhancedInheritedFieldCount);
                    if ((sm.IsLoaded(owner, fieldIndex) == false))
                    {
                        // As in every getter here, the state manager is reached only when flags
                        // are positive, a state manager exists and index 118 is not loaded.
                        return sm.GetStringField(owner, fieldIndex, owner.zbe);
                    }
                }
            }
            // Otherwise zbe is returned exactly as stored, which may be null.
            return owner.zbe;
        }
    }
}
