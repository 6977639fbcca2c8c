/*
 * Reads and writes the persistent fields at relative positions 36 to 56 of the
 * MELMEREN_PM_PRO_LIST entity, each through a static method that takes the owning instance. Every
 * getter returns the plain backing field unless the object is enhanced, has a state manager and
 * that field is not yet loaded; only then does the OpenAccess state manager supply the value.
 * Every setter writes the backing field directly when the enhanced flags are zero or no state
 * manager is attached, and otherwise hands the field index, the old value and the new value to the
 * manager. The absolute field index is always the relative position plus
 * OpenAccessEnhancedInheritedFieldCount, so these positions must stay in step with the entity's
 * field layout.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
    /// <summary>
    ///	SGP项目信息表
    /// </summary>
    public partial class MELMEREN_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Getter for the rdo field at relative position 36; EditorBrowsableState.Never keeps it
        /// out of IntelliSense while leaving it public. It reads the backing field unless the state
        /// manager must first load the value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rhn(MELMEREN_PM_PRO_LIST owner)
        {
            // Flags of zero or below mean the instance is not tracked for lazy loading, so the
            // state manager is skipped and the plain field is returned.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                // The manager is read once into a local so the null check and the later calls use
                // the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    // Positions are counted after the fields of base types: with an inherited
                    // count of 0 this is index 36, with an inherited count of 4 it is 40.
                    int v3 = 36 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded field goes through the manager, which receives the current
                    // backing value along with the index; a field already loaded falls through to
                    // the direct read below.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetNullableField<double>(owner, v3, owner.rdo);
                }
            }
            // Reached when flags are not positive, when no state manager is attached, or when the
            // field is already loaded.
            return owner.rdo;
        }

        /// <summary>
        /// Setter paired with rhn for the same rdo field and the same index 36 plus the inherited
        /// count.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rho(MELMEREN_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            // With flags equal to zero the object is treated as untracked, so the value goes
            // straight into the field and no change is reported.
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rdo = value;
                return;
            }

            // Any nonzero flags value reaches this point, so the state manager decides how the
            // write is recorded.
            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Both the value currently in rdo and the new value are passed, so the manager
                // sees the before and after of the change, for example null to 12.5.
                v3.SetNullableField<double>(owner, 36 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rdo, value);
                // On this path the method itself never assigns rdo; the assignment is left to the
                // manager call above.
                return;
            }
            // Flags are nonzero but no manager is attached, so the write falls back to the plain
            // field just as for an untracked object.
            owner.rdo = value;
        }

        /// <summary>
        /// Getter for the string field rbi at relative position 37; with an inherited count of 2
        /// the manager is asked about index 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rhp(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 37 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // String fields use GetStringField rather than the generic GetNullableField
                    // used for the double and DateTime fields in this class.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbi);
                }
            }
            return owner.rbi;
        }

        /// <summary>
        /// Setter for rbi at position 37; like rho, it writes directly when flags are zero or the
        /// manager is null and otherwise routes through SetStringField.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rhq(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbi = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // The index expression must match the one in rhp exactly, or the getter and setter
                // would address different persistent fields.
                v3.SetStringField(owner, 37 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbi, value);
                return;
            }
            owner.rbi = value;
        }

        /// <summary>
        /// Getter for the string field rbk at relative position 38, following the same load check
        /// as rhp.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rhr(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 38 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // A null return from the manager is passed to the caller unchanged; no default
                    // string is substituted.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbk);
                }
            }
            return owner.rbk;
        }

        /// <summary>
        /// Setter for rbk at position 38; the value may be null, and it is written or forwarded as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rhs(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbk = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Old value rbk and new value are both forwarded; if they are equal the call is
                // still made, as no comparison happens here.
                v3.SetStringField(owner, 38 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbk, value);
                return;
            }
            owner.rbk = value;
        }

        /// <summary>
        /// Getter for the string field reg at relative position 39.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rht(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 39 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // Index 39 plus the inherited count; with no inherited fields this is simply
                    // 39.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.reg);
                }
            }
            return owner.reg;
        }

        /// <summary>
        /// Setter for reg at position 39, paired with rht.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rhu(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.reg = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // The write is reported with the same index that rht uses for its IsLoaded check.
                v3.SetStringField(owner, 39 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.reg, value);
                return;
            }
            owner.reg = value;
        }

        /// <summary>
        /// Getter for the string field rah at relative position 40.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rhv(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 40 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // When rah is unloaded the manager supplies its value; otherwise the field
                    // already holds it.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rah);
                }
            }
            return owner.rah;
        }

        /// <summary>
        /// Setter for rah at position 40, paired with rhv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rhw(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rah = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Delegates the write of rah to the manager when one is attached and flags are
                // nonzero.
                v3.SetStringField(owner, 40 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rah, value);
                return;
            }
            owner.rah = value;
        }

        /// <summary>
        /// Getter for the nullable double rcf at relative position 41, the second double field in
        /// this range after rdo at 36.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<double> rhx(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 41 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // Nullable doubles go through GetNullableField<double>, so an unloaded column
                    // can come back as null rather than 0.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetNullableField<double>(owner, v3, owner.rcf);
                }
            }
            return owner.rcf;
        }

        /// <summary>
        /// Setter for rcf at position 41; a null value is a valid input and is written or forwarded
        /// as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rhy(MELMEREN_PM_PRO_LIST owner, System.Nullable<double> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rcf = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // The generic argument must stay double to match the getter rhx for the same
                // index.
                v3.SetNullableField<double>(owner, 41 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rcf, value);
                return;
            }
            owner.rcf = value;
        }

        /// <summary>
        /// Getter for the string field rbw at relative position 42.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rhz(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 42 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 1, this checks and loads index 43.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbw);
                }
            }
            return owner.rbw;
        }

        /// <summary>
        /// Setter for rbw at position 42, paired with rhz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ria(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbw = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Forwarded write of rbw with its old and new values.
                v3.SetStringField(owner, 42 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbw, value);
                return;
            }
            owner.rbw = value;
        }

        /// <summary>
        /// Getter for the string field rce at relative position 43.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rib(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 43 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // The current rce value is passed to the manager together with the index.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rce);
                }
            }
            return owner.rce;
        }

        /// <summary>
        /// Setter for rce at position 43, paired with rib.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ric(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rce = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Same index as in rib, so reads and writes of rce stay aligned.
                v3.SetStringField(owner, 43 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rce, value);
                return;
            }
            owner.rce = value;
        }

        /// <summary>
        /// Getter for the string field rai at relative position 44.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rid(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 44 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // Loads rai through the manager only when IsLoaded reports false.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rai);
                }
            }
            return owner.rai;
        }

        /// <summary>
        /// Setter for rai at position 44, paired with rid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rie(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rai = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Forwarded write of rai when the object is tracked and has a manager.
                v3.SetStringField(owner, 44 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rai, value);
                return;
            }
            owner.rai = value;
        }

        /// <summary>
        /// Getter for the string field rbg at relative position 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rif(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 45 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // Index 45 plus the inherited count, the same value used by the setter rig.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbg);
                }
            }
            return owner.rbg;
        }

        /// <summary>
        /// Setter for rbg at position 45.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rig(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbg = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 45 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbg, value);
                return;
            }
            owner.rbg = value;
        }

        /// <summary>
        /// Getter for the string field rbz at relative position 46.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rih(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 46 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // An unloaded rbz is fetched through the manager; a loaded one is read
                    // directly below.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbz);
                }
            }
            return owner.rbz;
        }

        /// <summary>
        /// Setter for rbz at position 46, paired with rih.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rii(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbz = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 46 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbz, value);
                return;
            }
            owner.rbz = value;
        }

        /// <summary>
        /// Getter for the string field rca at relative position 47.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rij(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 47 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rca);
                }
            }
            return owner.rca;
        }

        /// <summary>
        /// Setter for rca at position 47, paired with rij.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rik(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rca = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // Forwarded write of rca with its previous and new values.
                v3.SetStringField(owner, 47 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rca, value);
                return;
            }
            owner.rca = value;
        }

        /// <summary>
        /// Getter for the string field rbn at relative position 48.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String ril(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 48 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbn);
                }
            }
            return owner.rbn;
        }

        /// <summary>
        /// Setter for rbn at position 48, paired with ril.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rim(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbn = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 48 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbn, value);
                return;
            }
            owner.rbn = value;
        }

        /// <summary>
        /// Getter for the string field rdk at relative position 49.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rin(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 49 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rdk);
                }
            }
            return owner.rdk;
        }

        /// <summary>
        /// Setter for rdk at position 49, paired with rin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rio(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rdk = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 49 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rdk, value);
                return;
            }
            owner.rdk = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime ras at relative position 50, the first of two DateTime
        /// fields in this range.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> rip(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 50 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // DateTime fields use GetNullableField<System.DateTime>, keeping null distinct
                    // from DateTime.MinValue.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetNullableField<System.DateTime>(owner, v3, owner.ras);
                }
            }
            return owner.ras;
        }

        /// <summary>
        /// Setter for ras at position 50; a null value clears the date in the same way a non-null
        /// value sets it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void riq(MELMEREN_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.ras = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                // The generic type argument matches the getter rip, and the old and new dates are
                // both passed on.
                v3.SetNullableField<System.DateTime>(owner, 50 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.ras, value);
                return;
            }
            owner.ras = value;
        }

        /// <summary>
        /// Getter for the nullable DateTime rat at relative position 51, immediately after ras.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.Nullable<System.DateTime> rir(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 51 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 0 this loads index 51; rip uses 50 for ras, so
                    // the two dates never share an index.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetNullableField<System.DateTime>(owner, v3, owner.rat);
                }
            }
            return owner.rat;
        }

        /// <summary>
        /// Setter for rat at position 51, paired with rir.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void ris(MELMEREN_PM_PRO_LIST owner, System.Nullable<System.DateTime> value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rat = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetNullableField<System.DateTime>(owner, 51 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rat, value);
                return;
            }
            owner.rat = value;
        }

        /// <summary>
        /// Getter for the string field rae at relative position 52.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rit(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 52 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rae);
                }
            }
            return owner.rae;
        }

        /// <summary>
        /// Setter for rae at position 52, paired with rit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void riu(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rae = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 52 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rae, value);
                return;
            }
            owner.rae = value;
        }

        /// <summary>
        /// Getter for the string field rbs at relative position 53.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String riv(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 53 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbs);
                }
            }
            return owner.rbs;
        }

        /// <summary>
        /// Setter for rbs at position 53, paired with riv.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void riw(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbs = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 53 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbs, value);
                return;
            }
            owner.rbs = value;
        }

        /// <summary>
        /// Getter for the string field rbo at relative position 54.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rix(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 54 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbo);
                }
            }
            return owner.rbo;
        }

        /// <summary>
        /// Setter for rbo at position 54, paired with rix.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void riy(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbo = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 54 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbo, value);
                return;
            }
            owner.rbo = value;
        }

        /// <summary>
        /// Getter for the string field rbv at relative position 55.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String riz(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 55 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbv);
                }
            }
            return owner.rbv;
        }

        /// <summary>
        /// Setter for rbv at position 55, paired with riz.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static void rja(MELMEREN_PM_PRO_LIST owner, System.String value)
        {
            if (owner.OpenAccessEnhancedFlags == 0)
            {
                owner.rbv = value;
                return;
            }

            Telerik.OpenAccess.SPI.dataobjects.StateManager v3 = owner.OpenAccessEnhancedStateManager;
            if (v3 != null)
            {
                v3.SetStringField(owner, 55 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount, owner.rbv, value);
                return;
            }
            owner.rbv = value;
        }

        /// <summary>
        /// Getter for the string field rbp at relative position 56, the highest position handled in
        /// this part of the class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public static System.String rjb(MELMEREN_PM_PRO_LIST owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager v2 = owner.OpenAccessEnhancedStateManager;
                if (v2 != null)
                {
                    int v3 = 56 + MELMEREN_PM_PRO_LIST.OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 3, the load check and fetch use index 59.
                    if (!v2.IsLoaded(owner, v3)) return v2.GetStringField(owner, v3, owner.rbp);
                }
            }
            return owner.rbp;
        }
    }
}
