/*
 * Gives static read and write routes for eight persistent fields of FI_FEE_MANAGE, numbered 102
 * through 109 past the inherited fields, plus the hook that swaps the object's Telerik OpenAccess
 * state manager. Each getter returns its backing field directly unless the object is flagged, has
 * a state manager, and that manager reports the field as not loaded; in that case the manager
 * supplies the value. Each setter hands the old and new value to the state manager when one is
 * attached and the flags are nonzero, and assigns the backing field itself only when not. A getter
 * and its setter must use the same field number, and both shift by
 * OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
    public partial class FI_FEE_MANAGE : PersistenceCapable
    {
        /// <summary>
        /// Reads xke as field 102 of this class; with an OpenAccessEnhancedInheritedFieldCount of
        /// 3, for example, the state manager is asked about index 105.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xte(FI_FEE_MANAGE owner)
        {
            // Only positive flags go further; zero or negative flags read the field as it stands.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                // An object with flags set but no state manager still falls back to the plain
                // field.
                if (stateManager != null)
                {
                    int index = 102 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    // When the field is already loaded the state manager is bypassed; otherwise
                    // the current xke is passed in and the manager's returned string is what the
                    // caller gets.
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetStringField((PersistenceCapable)owner, index, owner.xke);
                }
            }
            return owner.xke;
        }
        /// <summary>
        /// Writes xke; it must use the same index as xte, 102 plus the inherited count, or reads
        /// and writes would address different fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtf(FI_FEE_MANAGE owner, string value)
        {
            // The test is != 0 rather than > 0, so any nonzero flag value, negative included,
            // routes the write through an attached state manager.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    // The old value owner.xke travels with the new one, and this path returns
                    // without assigning xke in this method.
                    stateManager.SetStringField((PersistenceCapable)owner, 102 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xke, value);
                    return;
                }
            }
            // Reached when the flags are zero or no state manager exists, so the value is stored
            // directly and nothing else is told.
            owner.xke = value;
        }
        /// <summary>
        /// Field 103 is xjd, a nullable double; a stored null is a valid result and is returned as
        /// it is on the direct path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xtg(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 103 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField<double> receives the current xjd, so a null is carried
                    // through as well as a number.
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetNullableField<double>((PersistenceCapable)owner, index, owner.xjd);
                }
            }
            return owner.xjd;
        }
        /// <summary>
        /// Write side of xtg at index 103; a null value is passed on unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xth(FI_FEE_MANAGE owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>((PersistenceCapable)owner, 103 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xjd, value);
                    return;
                }
            }
            owner.xjd = value;
        }
        /// <summary>
        /// Field 104 is xle; an unloaded value comes from the state manager, not from the field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xti(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 104 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetNullableField<double>((PersistenceCapable)owner, index, owner.xle);
                }
            }
            return owner.xle;
        }
        /// <summary>
        /// Write side of xti; index 104 must stay aligned with xti.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtj(FI_FEE_MANAGE owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>((PersistenceCapable)owner, 104 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xle, value);
                    return;
                }
            }
            owner.xle = value;
        }
        /// <summary>
        /// Field 105 reads xla; an inherited count of 0 gives index 105, and an inherited count of
        /// 2 gives 107.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xtk(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 105 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetNullableField<double>((PersistenceCapable)owner, index, owner.xla);
                }
            }
            return owner.xla;
        }
        /// <summary>
        /// Write side of xtk for xla at index 105.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtl(FI_FEE_MANAGE owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<double>((PersistenceCapable)owner, 105 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xla, value);
                    return;
                }
            }
            owner.xla = value;
        }
        /// <summary>
        /// Field 106 is xjz, a nullable DateTime, loaded through GetNullableField&lt;DateTime&gt;
        /// when not yet loaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static DateTime? xtm(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 106 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetNullableField<DateTime>((PersistenceCapable)owner, index, owner.xjz);
                }
            }
            return owner.xjz;
        }
        /// <summary>
        /// Write side of xtm; SetNullableField&lt;DateTime&gt; gets both the old xjz and the new
        /// value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtn(FI_FEE_MANAGE owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetNullableField<DateTime>((PersistenceCapable)owner, 106 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xjz, value);
                    return;
                }
            }
            owner.xjz = value;
        }
        /// <summary>
        /// Field 107 reads xka as a string, through GetStringField when unloaded.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xto(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 107 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetStringField((PersistenceCapable)owner, index, owner.xka);
                }
            }
            return owner.xka;
        }
        /// <summary>
        /// Write side of xto at index 107.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtp(FI_FEE_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 107 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xka, value);
                    return;
                }
            }
            owner.xka = value;
        }
        /// <summary>
        /// Field 108 reads xhl by the same loaded-or-ask rule.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xtq(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 108 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetStringField((PersistenceCapable)owner, index, owner.xhl);
                }
            }
            return owner.xhl;
        }
        /// <summary>
        /// Write side of xtq at index 108.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtr(FI_FEE_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 108 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xhl, value);
                    return;
                }
            }
            owner.xhl = value;
        }
        /// <summary>
        /// Field 109 reads xih, the highest index handled by these accessors.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xts(FI_FEE_MANAGE owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    int index = 109 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount;
                    if (!stateManager.IsLoaded((PersistenceCapable)owner, index)) return stateManager.GetStringField((PersistenceCapable)owner, index, owner.xih);
                }
            }
            return owner.xih;
        }
        /// <summary>
        /// Write side of xts at index 109; its index must match xts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xtt(FI_FEE_MANAGE owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager stateManager = owner.OpenAccessEnhancedStateManager;
                if (stateManager != null)
                {
                    stateManager.SetStringField((PersistenceCapable)owner, 109 + FI_FEE_MANAGE.OpenAccessEnhancedInheritedFieldCount, owner.xih, value);
                    return;
                }
            }
            owner.xih = value;
        }

        /// <summary>
        /// Swaps the state manager that every accessor above consults.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceStateManager(StateManager stateManager)
        {
            // When a manager is already attached, it decides the replacement through
            // ReplacingStateManager, so its result, not the argument, becomes the new manager;
            // only with none attached is the argument stored directly.
            if (this.OpenAccessEnhancedStateManager != null) this.OpenAccessEnhancedStateManager = this.OpenAccessEnhancedStateManager.ReplacingStateManager((PersistenceCapable)this, stateManager); else this.OpenAccessEnhancedStateManager = stateManager;
        }
    }
}
