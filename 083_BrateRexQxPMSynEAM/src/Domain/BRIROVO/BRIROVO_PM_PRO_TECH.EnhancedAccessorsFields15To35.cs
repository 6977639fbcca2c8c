/*
 * Static write helpers for persistent slots 15 through 35 of BRIROVO_PM_PRO_TECH, and read helpers
 * for slots 16 through 35, each offset by OpenAccessEnhancedInheritedFieldCount. Most slots hold
 * strings, and a few hold DateTime? or double?. A getter returns its backing field directly unless
 * the owner has a positive OpenAccessEnhancedFlags value and a Telerik OpenAccess StateManager
 * that reports the slot as not loaded; in that case the manager supplies the result. A setter
 * passes the change to the manager whenever the flags are nonzero and a manager is attached, and
 * otherwise assigns the backing field itself. The only state involved is the owner instance passed
 * in, and each getter/setter pair must agree on both the slot number and the backing field.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    public partial class BRIROVO_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Writes slot 15, which is backed by ize. The managed path runs only when the flags are
        /// nonzero and a state manager is present. If either condition fails, the plain assignment
        /// at the end runs instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdn(BRIROVO_PM_PRO_TECH owner, string value)
        {
            // This tests for nonzero, not for positive. The getters use > 0, so a negative flag
            // value still sends writes through the manager while reads of the same object go
            // straight to the field.
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                // The manager is read once into a local, so the null test and the call below see
                // the same instance.
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The manager receives the slot number, the value currently in ize and the new
                    // value. The method then returns without assigning ize, so on this path any
                    // change to ize depends on the manager.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 15 + OpenAccessEnhancedInheritedFieldCount, owner.ize, value);
                    return;
                }
            }
            // Reached when the flags are zero or no manager is attached. The field is overwritten
            // as given, and a null value is stored as null.
            owner.ize = value;
        }
        /// <summary>
        /// Reads slot 16, backed by iyq. With OpenAccessEnhancedInheritedFieldCount at 0, the
        /// manager is asked about slot 16; if the count were 4, it would be asked about slot 20.
        /// The offset is added on every call, so the same code holds whatever that count is.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdo(BRIROVO_PM_PRO_TECH owner)
        {
            // Only a strictly positive flag value consults the manager. Zero or a negative value
            // falls through to return iyq unchanged.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The slot number is computed once, so IsLoaded and GetStringField ask about
                    // the same slot.
                    int OpenAccessFieldNumber = 16 + OpenAccessEnhancedInheritedFieldCount;
                    // If the slot is already loaded, the manager is not called and iyq is returned
                    // below. If it is not loaded, whatever GetStringField returns becomes the
                    // result, with iyq passed in as the current value.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.iyq);
                }
            }
            // This is the shared exit for three cases: flags not positive, no manager attached, or
            // the slot already loaded.
            return owner.iyq;
        }
        /// <summary>
        /// Counterpart of jdo for slot 16. Both methods must name slot 16 and the field iyq; if one
        /// changes without the other, writes and reads would refer to different slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdp(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The 16 here must match the 16 that jdo uses to compute
                    // OpenAccessFieldNumber.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 16 + OpenAccessEnhancedInheritedFieldCount, owner.iyq, value);
                    return;
                }
            }
            // Fallback write to iyq when there is no managed path.
            owner.iyq = value;
        }
        /// <summary>
        /// Reads slot 17 from izx. With an inherited count of 2, the manager would be asked about
        /// slot 19.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdq(BRIROVO_PM_PRO_TECH owner)
        {
            // The positive-only test again: a flag of -1 skips the manager and returns izx
            // directly.
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 17 + OpenAccessEnhancedInheritedFieldCount;
                    // The loaded check comes before the fetch, so a loaded slot never triggers a
                    // GetStringField call.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.izx);
                }
            }
            return owner.izx;
        }
        /// <summary>
        /// Writes slot 17, which must match jdq's slot and field izx.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdr(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The old izx value goes to the manager along with the new one, so the manager
                    // sees both sides of the change.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 17 + OpenAccessEnhancedInheritedFieldCount, owner.izx, value);
                    return;
                }
            }
            owner.izx = value;
        }
        /// <summary>
        /// Reads slot 18, backed by jac, following the same three-way decision as the other
        /// getters: flags, manager, loaded state.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jds(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 18 + OpenAccessEnhancedInheritedFieldCount;
                    // When the slot is not loaded, the manager's answer replaces jac as the
                    // result, even if it differs from what jac currently holds.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jac);
                }
            }
            return owner.jac;
        }
        /// <summary>
        /// Writes slot 18 (jac). The managed branch returns early, so the direct assignment never
        /// runs once the manager has taken the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdt(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 18 + OpenAccessEnhancedInheritedFieldCount, owner.jac, value);
                    return;
                }
            }
            // A direct assignment, used only when the flags are zero or no manager is attached.
            owner.jac = value;
        }
        /// <summary>
        /// Reads slot 19 from jak. A null jak with a loaded slot is returned as null, with no call
        /// to the manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdu(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // 19 plus the inherited count. For example, with 5 inherited slots this read
                    // targets slot 24.
                    int OpenAccessFieldNumber = 19 + OpenAccessEnhancedInheritedFieldCount;
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jak);
                }
            }
            return owner.jak;
        }
        /// <summary>
        /// Writes slot 19 (jak), paired with jdu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdv(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The slot number is written out as an expression again rather than shared
                    // with jdu, so both literals must be kept equal by hand.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 19 + OpenAccessEnhancedInheritedFieldCount, owner.jak, value);
                    return;
                }
            }
            owner.jak = value;
        }
        /// <summary>
        /// Reads slot 20 from jal. Any non-positive flag bypasses the manager entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdw(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 20 + OpenAccessEnhancedInheritedFieldCount;
                    // GetStringField is given jal as the current value and returns the string used
                    // as the result.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jal);
                }
            }
            return owner.jal;
        }
        /// <summary>
        /// Writes slot 20 (jal). If flags are nonzero but the manager reference is null, the write
        /// still falls through to the plain assignment.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdx(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 20 + OpenAccessEnhancedInheritedFieldCount, owner.jal, value);
                    return;
                }
            }
            // Direct store into jal.
            owner.jal = value;
        }
        /// <summary>
        /// Reads slot 21, backed by jam.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jdy(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 21 + OpenAccessEnhancedInheritedFieldCount;
                    // Only an unloaded slot causes a manager fetch; otherwise jam is returned as
                    // it is.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jam);
                }
            }
            return owner.jam;
        }
        /// <summary>
        /// Writes slot 21 (jam), paired with jdy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jdz(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // Both the slot 21 literal and the jam field must match jdy.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 21 + OpenAccessEnhancedInheritedFieldCount, owner.jam, value);
                    return;
                }
            }
            owner.jam = value;
        }
        /// <summary>
        /// Reads slot 22 from izy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jea(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 22 + OpenAccessEnhancedInheritedFieldCount;
                    // The manager's result stands in for izy whenever the slot reports as not
                    // loaded.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.izy);
                }
            }
            return owner.izy;
        }
        /// <summary>
        /// Writes slot 22 (izy), paired with jea.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jeb(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 22 + OpenAccessEnhancedInheritedFieldCount, owner.izy, value);
                    return;
                }
            }
            // Reached only when the managed write did not happen.
            owner.izy = value;
        }
        /// <summary>
        /// Reads slot 23 from jai.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jec(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 23 + OpenAccessEnhancedInheritedFieldCount;
                    // For slot 23 with an inherited count of 0, IsLoaded(owner, 23) decides
                    // whether jai is used or the manager is asked.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jai);
                }
            }
            return owner.jai;
        }
        /// <summary>
        /// Writes slot 23 (jai), paired with jec.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jed(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The current jai goes to the manager as the old value, and the method returns
                    // before any direct assignment.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 23 + OpenAccessEnhancedInheritedFieldCount, owner.jai, value);
                    return;
                }
            }
            owner.jai = value;
        }
        /// <summary>
        /// Reads slot 24 from jbw.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jee(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 24 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot means the fetch is skipped and jbw is read below.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jbw);
                }
            }
            return owner.jbw;
        }
        /// <summary>
        /// Writes slot 24 (jbw), paired with jee.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jef(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The manager call uses slot 24 offset by the inherited count, the same
                    // expression jee evaluates.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 24 + OpenAccessEnhancedInheritedFieldCount, owner.jbw, value);
                    return;
                }
            }
            owner.jbw = value;
        }
        /// <summary>
        /// Reads slot 25, the last string slot before the first date slot, backed by iyg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jeg(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 25 + OpenAccessEnhancedInheritedFieldCount;
                    // The fetch path for iyg when slot 25 is not loaded.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.iyg);
                }
            }
            return owner.iyg;
        }
        /// <summary>
        /// Writes slot 25 (iyg), paired with jeg.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jeh(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 25 + OpenAccessEnhancedInheritedFieldCount, owner.iyg, value);
                    return;
                }
            }
            // Direct store when flags are zero or no manager is attached.
            owner.iyg = value;
        }
        /// <summary>
        /// Reads slot 26, a DateTime? held in jch. The manager is called through
        /// GetNullableField&lt;DateTime&gt;, whose type argument must match the field's underlying
        /// type; a null jch on a loaded slot is returned as null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? jei(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 26 + OpenAccessEnhancedInheritedFieldCount;
                    // Same loaded-check pattern as the string getters, using the nullable accessor
                    // and passing jch as the current value.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<DateTime>(owner, OpenAccessFieldNumber, owner.jch);
                }
            }
            return owner.jch;
        }
        /// <summary>
        /// Writes slot 26 (jch), paired with jei. The old value, the new value, or both may be
        /// null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jej(BRIROVO_PM_PRO_TECH owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // SetNullableField<DateTime> receives the slot, the current jch and the new
                    // value, and the method returns without assigning jch.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<DateTime>(owner, 26 + OpenAccessEnhancedInheritedFieldCount, owner.jch, value);
                    return;
                }
            }
            // A direct assignment when unmanaged, which can store null.
            owner.jch = value;
        }
        /// <summary>
        /// Reads slot 27, a string held in jcg, between the two date slots 26 and 28.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jek(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 27 + OpenAccessEnhancedInheritedFieldCount;
                    // Unloaded slot 27 is fetched through GetStringField with jcg as the current
                    // value.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jcg);
                }
            }
            return owner.jcg;
        }
        /// <summary>
        /// Writes slot 27 (jcg), paired with jek.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jel(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The slot 27 literal must stay equal to jek's.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 27 + OpenAccessEnhancedInheritedFieldCount, owner.jcg, value);
                    return;
                }
            }
            owner.jcg = value;
        }
        /// <summary>
        /// Reads slot 28, a DateTime? in jcf, with the same nullable accessor as jei.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static DateTime? jem(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 28 + OpenAccessEnhancedInheritedFieldCount;
                    // The type argument DateTime must agree with the field type of jcf and with
                    // the setter jen.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<DateTime>(owner, OpenAccessFieldNumber, owner.jcf);
                }
            }
            return owner.jcf;
        }
        /// <summary>
        /// Writes slot 28 (jcf), paired with jem.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jen(BRIROVO_PM_PRO_TECH owner, DateTime? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // Both sides of the change go to the manager as DateTime? values.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<DateTime>(owner, 28 + OpenAccessEnhancedInheritedFieldCount, owner.jcf, value);
                    return;
                }
            }
            owner.jcf = value;
        }
        /// <summary>
        /// Reads slot 29 from jce, the last string slot before the run of double? slots.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jeo(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 29 + OpenAccessEnhancedInheritedFieldCount;
                    // The fetch happens only when slot 29 is not loaded.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jce);
                }
            }
            return owner.jce;
        }
        /// <summary>
        /// Writes slot 29 (jce), paired with jeo.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jep(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The slot 29 literal must match jeo's.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 29 + OpenAccessEnhancedInheritedFieldCount, owner.jce, value);
                    return;
                }
            }
            owner.jce = value;
        }
        /// <summary>
        /// Reads slot 30, a double? in izz. The final return is written after the closing brace of
        /// the outer if, but it is still outside both ifs and runs on every path that does not
        /// return the manager's value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? jeq(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 30 + OpenAccessEnhancedInheritedFieldCount;
                    // GetNullableField<double> supplies the value for an unloaded slot, with izz
                    // passed as the current value.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<double>(owner, OpenAccessFieldNumber, owner.izz);
                }
            } return owner.izz;
        }
        /// <summary>
        /// Writes slot 30 (izz), paired with jeq. The assignment after the closing brace runs only
        /// when the managed branch did not return, just as in the string setters.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jer(BRIROVO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // A null value is passed through unchanged as double?.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<double>(owner, 30 + OpenAccessEnhancedInheritedFieldCount, owner.izz, value);
                    return;
                }
            } owner.izz = value;
        }
        /// <summary>
        /// Reads slot 31, a string in jbt, which sits between double? slots 30 and 32.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static string jes(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 31 + OpenAccessEnhancedInheritedFieldCount;
                    // The fetch path for jbt when slot 31 is not loaded.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetStringField(owner, OpenAccessFieldNumber, owner.jbt);
                }
            }
            return owner.jbt;
        }
        /// <summary>
        /// Writes slot 31 (jbt), paired with jes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jet(BRIROVO_PM_PRO_TECH owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The slot 31 literal must match jes's.
                    OpenAccessEnhancedLocalStateManager.SetStringField(owner, 31 + OpenAccessEnhancedInheritedFieldCount, owner.jbt, value);
                    return;
                }
            }
            owner.jbt = value;
        }
        /// <summary>
        /// Reads slot 32, a double? in jbf. As in jeq, the final return follows the closing brace
        /// and covers every non-managed outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? jeu(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 32 + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 1, this asks about slot 33 for jbf.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<double>(owner, OpenAccessFieldNumber, owner.jbf);
                }
            } return owner.jbf;
        }
        /// <summary>
        /// Writes slot 32 (jbf), paired with jeu.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jev(BRIROVO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The managed write passes the current jbf and the new value, then returns.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<double>(owner, 32 + OpenAccessEnhancedInheritedFieldCount, owner.jbf, value);
                    return;
                }
            } owner.jbf = value;
        }
        /// <summary>
        /// Reads slot 33, a double? in jcb.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? jew(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 33 + OpenAccessEnhancedInheritedFieldCount;
                    // A loaded slot skips the manager; an unloaded one yields whatever
                    // GetNullableField<double> returns.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<double>(owner, OpenAccessFieldNumber, owner.jcb);
                }
            } return owner.jcb;
        }
        /// <summary>
        /// Writes slot 33 (jcb), paired with jew.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jex(BRIROVO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The slot 33 literal and the double type argument must match jew.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<double>(owner, 33 + OpenAccessEnhancedInheritedFieldCount, owner.jcb, value);
                    return;
                }
            } owner.jcb = value;
        }
        /// <summary>
        /// Reads slot 34, a double? in jbz.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? jey(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 34 + OpenAccessEnhancedInheritedFieldCount;
                    // The fetch path for jbz, keyed by 34 plus the inherited count.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<double>(owner, OpenAccessFieldNumber, owner.jbz);
                }
            } return owner.jbz;
        }
        /// <summary>
        /// Writes slot 34 (jbz), paired with jey.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jez(BRIROVO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The old and new jbz go to the manager; the assignment after the brace is
                    // skipped because of this return.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<double>(owner, 34 + OpenAccessEnhancedInheritedFieldCount, owner.jbz, value);
                    return;
                }
            } owner.jbz = value;
        }
        /// <summary>
        /// Reads slot 35, the highest slot handled by these helpers, a double? in jan.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static double? jfa(BRIROVO_PM_PRO_TECH owner)
        {
            if (owner.OpenAccessEnhancedFlags > (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    int OpenAccessFieldNumber = 35 + OpenAccessEnhancedInheritedFieldCount;
                    // With an inherited count of 0 this is slot 35; any positive count pushes it
                    // higher by the same amount.
                    if (!OpenAccessEnhancedLocalStateManager.IsLoaded(owner, OpenAccessFieldNumber)) return OpenAccessEnhancedLocalStateManager.GetNullableField<double>(owner, OpenAccessFieldNumber, owner.jan);
                }
            } return owner.jan;
        }
        /// <summary>
        /// Writes slot 35 (jan), paired with jfa.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static void jfb(BRIROVO_PM_PRO_TECH owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != (short)0)
            {
                Telerik.OpenAccess.SPI.dataobjects.StateManager OpenAccessEnhancedLocalStateManager = owner.OpenAccessEnhancedStateManager;
                if (OpenAccessEnhancedLocalStateManager != null)
                {
                    // The final managed write; on this path jan is left for the manager, and the
                    // direct assignment below runs only when the flags are zero or no manager is
                    // attached.
                    OpenAccessEnhancedLocalStateManager.SetNullableField<double>(owner, 35 + OpenAccessEnhancedInheritedFieldCount, owner.jan, value);
                    return;
                }
            } owner.jan = value;
        }
    }
}
