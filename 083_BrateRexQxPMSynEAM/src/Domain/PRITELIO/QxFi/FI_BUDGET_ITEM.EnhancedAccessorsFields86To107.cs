/*
 * Routes reads and writes of one FI_BUDGET_ITEM's backing fields through the object's OpenAccess
 * StateManager when one is attached, and falls back to the plain field otherwise. The fields are
 * numbered 86 to 107, counted on top of the inherited field count. Most getters consult the
 * manager only when the flags are positive, a manager exists and the manager reports the field as
 * not loaded. Every setter hands the manager the field number, the old value and the new one, then
 * returns without assigning the field itself. Nullable double and int fields use the generic
 * nullable calls, and strings use the string calls.
 */
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi
{
    public partial class FI_BUDGET_ITEM
    {
        /// <summary>
        /// Setter for the nullable double in wro at field 86. With non-zero flags and a manager
        /// present, the write goes through SetNullableField and the method returns at once. So wro
        /// is assigned here only when the flags are zero or no manager is attached.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdi(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            // Setters test != 0 while the getters test > 0. A negative flag value therefore still
            // routes writes through the manager but lets reads go straight to the field.
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // The number passed is this class's offset plus
                    // OpenAccessEnhancedInheritedFieldCount. For example, with an inherited count
                    // of 4, field 86 is passed as 90. The current wro goes in as the old value
                    // beside the new one.
                    manager.SetNullableField<double>(owner, 86 + OpenAccessEnhancedInheritedFieldCount, owner.wro, value);
                    return;
                }
            }
            // Reached with zero flags or a null manager; the value, null included, is stored as
            // given and nothing else is notified.
            owner.wro = value;
        }

        /// <summary>
        /// Getter for the nullable double in wwp, field 87. xdk writes the same field number, and
        /// the two numbers must stay equal so that reads and writes address the same field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xdj(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            // Only a positive flag value leads to the manager; zero or negative flags skip
            // straight to returning wwp.
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // Computed once so that IsLoaded and GetNullableField are asked about the same
                    // absolute number. With an inherited count of 0 it is simply 87.
                    int fieldNumber = 87 + OpenAccessEnhancedInheritedFieldCount;
                    // A field the manager reports as loaded falls through to return wwp unchanged.
                    // Only a not-loaded field is fetched through GetNullableField, which receives
                    // wwp as the current in-memory value.
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wwp);
                }
            }
            // Also the result when the manager is null, so an object with no manager yields
            // whatever wwp holds, which may be null.
            return owner.wwp;
        }

        /// <summary>
        /// Writes field 87 (wwp). The field number and the backing field passed to SetNullableField
        /// must both match what xdj reads.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdk(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 87 + OpenAccessEnhancedInheritedFieldCount, owner.wwp, value);
                    return;
                }
            }
            // Direct assignment applies only on the fallback path; after a manager write this line
            // is never reached because of the early return.
            owner.wwp = value;
        }

        /// <summary>
        /// Reads field 88 from wrn by the same guarded path: positive flags, a manager, then a
        /// not-loaded check before the manager is asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xdl(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    // With an inherited count of 10, this evaluates to 98. That number, not 88, is
                    // what IsLoaded and GetNullableField see.
                    int fieldNumber = 88 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wrn);
                }
            }
            return owner.wrn;
        }

        /// <summary>
        /// Writes field 88 into wrn, through the manager when the flags are non-zero and one is
        /// attached, otherwise directly. Null is a valid value for this double?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdm(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 88 + OpenAccessEnhancedInheritedFieldCount, owner.wrn, value);
                    return;
                }
            }
            owner.wrn = value;
        }

        /// <summary>
        /// Reads the nullable double in wrt at field 89. A loaded field returns wrt without another
        /// manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xdn(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 89 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wrt);
                }
            }
            return owner.wrt;
        }

        /// <summary>
        /// Setter paired with xdn on field 89 and wrt. It passes wrt as the old value so the
        /// manager sees both values in one call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdo(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 89 + OpenAccessEnhancedInheritedFieldCount, owner.wrt, value);
                    return;
                }
            }
            owner.wrt = value;
        }

        /// <summary>
        /// Getter for field 90, backed by wrs. GetNullableField&lt;double&gt; returns double?,
        /// which matches the method's return type without conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xdp(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 90 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wrs);
                }
            }
            return owner.wrs;
        }

        /// <summary>
        /// Setter for field 90 and wrs. As in every setter here, a null manager with non-zero flags
        /// still ends in a plain assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdq(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 90 + OpenAccessEnhancedInheritedFieldCount, owner.wrs, value);
                    return;
                }
            }
            owner.wrs = value;
        }

        /// <summary>
        /// Getter for field 91, backed by wrr, following the flags, manager and IsLoaded checks in
        /// that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xdr(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 91 + OpenAccessEnhancedInheritedFieldCount;
                    // Short-circuits on a loaded field: the manager is not asked for the value,
                    // and wrr is returned below.
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wrr);
                }
            }
            return owner.wrr;
        }

        /// <summary>
        /// Setter for field 91 and wrr. The offset 91 must match xdr's, or a write would land on a
        /// different managed field than the one read.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xds(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 91 + OpenAccessEnhancedInheritedFieldCount, owner.wrr, value);
                    return;
                }
            }
            owner.wrr = value;
        }

        /// <summary>
        /// Getter for field 92, backed by wrv, the last nullable double before the int fields.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xdt(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 92 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wrv);
                }
            }
            return owner.wrv;
        }

        /// <summary>
        /// Setter for field 92 and wrv, with the early return after SetNullableField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdu(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 92 + OpenAccessEnhancedInheritedFieldCount, owner.wrv, value);
                    return;
                }
            }
            owner.wrv = value;
        }

        /// <summary>
        /// First of three nullable int fields, 93 to 95. The path matches the double getters but
        /// calls GetNullableField&lt;int&gt;, whose type argument must agree with the int? return
        /// type and the wwm field.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? xdv(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 93 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<int>(owner, fieldNumber, owner.wwm);
                }
            }
            return owner.wwm;
        }

        /// <summary>
        /// Setter for field 93 and wwm. It uses SetNullableField&lt;int&gt;, so the old value wwm
        /// and the new value are both int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdw(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 93 + OpenAccessEnhancedInheritedFieldCount, owner.wwm, value);
                    return;
                }
            }
            owner.wwm = value;
        }

        /// <summary>
        /// Getter for field 94, backed by wwl. When the flags are positive but no manager is
        /// attached, control falls through to return wwl.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? xdx(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 94 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<int>(owner, fieldNumber, owner.wwl);
                }
            }
            return owner.wwl;
        }

        /// <summary>
        /// Setter for field 94 and wwl. The != 0 test lets negative flags reach the manager here,
        /// although xdx skips it in that case.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xdy(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 94 + OpenAccessEnhancedInheritedFieldCount, owner.wwl, value);
                    return;
                }
            }
            owner.wwl = value;
        }

        /// <summary>
        /// Getter for field 95, backed by wwk, the last int field in this range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static int? xdz(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 95 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<int>(owner, fieldNumber, owner.wwk);
                }
            }
            return owner.wwk;
        }

        /// <summary>
        /// Setter for field 95 and wwk. Null clears the value through the same path as any other
        /// int?.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xea(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, int? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<int>(owner, 95 + OpenAccessEnhancedInheritedFieldCount, owner.wwk, value);
                    return;
                }
            }
            owner.wwk = value;
        }

        /// <summary>
        /// Getter for field 96, backed by wvr, which returns to double? after the int run. The
        /// generic argument switches back to double.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static double? xeb(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 96 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetNullableField<double>(owner, fieldNumber, owner.wvr);
                }
            }
            return owner.wvr;
        }

        /// <summary>
        /// Setter for field 96 and wvr, routed through SetNullableField&lt;double&gt; when flags
        /// are non-zero and a manager exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xec(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, double? value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetNullableField<double>(owner, 96 + OpenAccessEnhancedInheritedFieldCount, owner.wvr, value);
                    return;
                }
            }
            owner.wvr = value;
        }

        /// <summary>
        /// String fields start at 97 and use GetStringField and SetStringField in place of the
        /// generic nullable calls. This getter reads wvx with the same guards as the others.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xed(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 97 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvx);
                }
            }
            return owner.wvx;
        }

        /// <summary>
        /// Setter for field 97 and wvx. A null string is passed to SetStringField unchanged, as no
        /// check on value is made here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xee(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 97 + OpenAccessEnhancedInheritedFieldCount, owner.wvx, value);
                    return;
                }
            }
            owner.wvx = value;
        }

        /// <summary>
        /// Getter for field 98, backed by wwc. With an inherited count of 2, the number sent to the
        /// manager is 100.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xef(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 98 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wwc);
                }
            }
            return owner.wwc;
        }

        /// <summary>
        /// Setter for field 98 and wwc, paired with xef on the same number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xeg(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 98 + OpenAccessEnhancedInheritedFieldCount, owner.wwc, value);
                    return;
                }
            }
            owner.wwc = value;
        }

        /// <summary>
        /// Returns wvj directly, with no flag test, no manager and no load check, unlike the other
        /// getters here. Callers therefore get whatever the field holds at that moment, whether or
        /// not the manager has loaded it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xeh(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            return owner.wvj;
        }

        /// <summary>
        /// Setter for wvj at field 99. It omits the flags test, so any attached manager receives
        /// the write, even when the flags are zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xei(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            StateManager manager = owner.OpenAccessEnhancedStateManager;
            if (manager != null)
            {
                // The offset 99 sits between 98 and 100, so the field numbering stays contiguous
                // even though this pair is handled differently.
                manager.SetStringField(owner, 99 + OpenAccessEnhancedInheritedFieldCount, owner.wvj, value);
                return;
            }
            owner.wvj = value;
        }

        /// <summary>
        /// Getter for field 100, backed by wvl, back on the usual guarded path after the xeh and
        /// xei pair.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xej(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 100 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvl);
                }
            }
            return owner.wvl;
        }

        /// <summary>
        /// Setter for field 100 and wvl, assigning directly only on the fallback path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xek(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 100 + OpenAccessEnhancedInheritedFieldCount, owner.wvl, value);
                    return;
                }
            }
            owner.wvl = value;
        }

        /// <summary>
        /// Getter for field 101, backed by wvk. Its not-loaded branch returns whatever
        /// GetStringField yields for that number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xel(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 101 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvk);
                }
            }
            return owner.wvk;
        }

        /// <summary>
        /// Setter for field 101 and wvk. The manager call receives wvk as the old value and returns
        /// before the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xem(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 101 + OpenAccessEnhancedInheritedFieldCount, owner.wvk, value);
                    return;
                }
            }
            owner.wvk = value;
        }

        /// <summary>
        /// Getter for field 102, backed by wvm, under the same positive-flags rule as the other
        /// guarded getters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xen(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 102 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvm);
                }
            }
            return owner.wvm;
        }

        /// <summary>
        /// Setter for field 102 and wvm, paired with xen.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xeo(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 102 + OpenAccessEnhancedInheritedFieldCount, owner.wvm, value);
                    return;
                }
            }
            owner.wvm = value;
        }

        /// <summary>
        /// Getter for field 103, backed by wvt. A loaded field is returned from wvt without a
        /// second manager call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xep(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 103 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvt);
                }
            }
            return owner.wvt;
        }

        /// <summary>
        /// Setter for field 103 and wvt, with the same early return after SetStringField.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xeq(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 103 + OpenAccessEnhancedInheritedFieldCount, owner.wvt, value);
                    return;
                }
            }
            owner.wvt = value;
        }

        /// <summary>
        /// Getter for field 104, backed by wwa. With an inherited count of 6, IsLoaded and
        /// GetStringField see 110.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xer(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 104 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wwa);
                }
            }
            return owner.wwa;
        }

        /// <summary>
        /// Setter for field 104 and wwa. Zero flags or a null manager end in the direct assignment.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xes(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 104 + OpenAccessEnhancedInheritedFieldCount, owner.wwa, value);
                    return;
                }
            }
            owner.wwa = value;
        }

        /// <summary>
        /// Getter for field 105, backed by wwi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xet(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 105 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wwi);
                }
            }
            return owner.wwi;
        }

        /// <summary>
        /// Setter for field 105 and wwi, paired with xet on the same number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xeu(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 105 + OpenAccessEnhancedInheritedFieldCount, owner.wwi, value);
                    return;
                }
            }
            owner.wwi = value;
        }

        /// <summary>
        /// Getter for field 106, backed by wvs, under the same flags, manager and load checks.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xev(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 106 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvs);
                }
            }
            return owner.wvs;
        }

        /// <summary>
        /// Setter for field 106 and wvs, handing the old and new strings to the manager when one is
        /// attached and the flags are non-zero.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static void xew(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner, string value)
        {
            if (owner.OpenAccessEnhancedFlags != 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    manager.SetStringField(owner, 106 + OpenAccessEnhancedInheritedFieldCount, owner.wvs, value);
                    return;
                }
            }
            owner.wvs = value;
        }

        /// <summary>
        /// Getter for field 107, backed by wvp, the highest field number used here. It follows the
        /// same guarded path, so a not-loaded field comes from GetStringField with wvp as the
        /// current value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public static string xex(BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi.FI_BUDGET_ITEM owner)
        {
            if (owner.OpenAccessEnhancedFlags > 0)
            {
                StateManager manager = owner.OpenAccessEnhancedStateManager;
                if (manager != null)
                {
                    int fieldNumber = 107 + OpenAccessEnhancedInheritedFieldCount;
                    if (!manager.IsLoaded(owner, fieldNumber))
                        return manager.GetStringField(owner, fieldNumber, owner.wvp);
                }
            }
            return owner.wvp;
        }
    }
}
