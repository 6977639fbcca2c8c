/*
 * Writes into one persistent field of PM_PRO_LIST a value supplied by the OpenAccess state
 * manager, where the field is chosen by its slot number. The method subtracts
 * OpenAccessEnhancedInheritedFieldCount from the absolute slot number it receives, and the result
 * selects one of 136 cases, numbered 0 to 135. Each case asks OpenAccessEnhancedStateManager for
 * the replacement value, passing this entity and the original absolute number, then casts the
 * result and stores it directly in the backing field. Because the field is assigned directly, no
 * property setter runs. Any slot with no matching case ends in a MemberAccessException.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using BrateRex.Qx.PM.OpenAccess.Domain;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Query;
    
    public partial class PM_PRO_LIST : IEntity, global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region Enhanced methods
        /// <summary>
        /// EditorBrowsable(Never) hides this member from IntelliSense, but it stays public and
        /// callable. It is virtual, so a derived class can override it and take the slots above its
        /// own range. The method returns nothing. Its whole effect is the field assignment made in
        /// the matching case. The state manager is read through OpenAccessEnhancedStateManager on
        /// every call, so that property must hold a manager before any slot is replaced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The switch uses a slot number relative to this class, while fieldNumber itself stays
            // absolute. Suppose OpenAccessEnhancedInheritedFieldCount were 3: fieldNumber 27 gives
            // 27 - 3 = 24, so case 24 assigns fio. Suppose instead fieldNumber were 2: the result
            // would be -1, no case would match, and control would reach the throw below. The case
            // number is the only link between a slot and a field here, so reordering these cases
            // changes which member receives the value for a given slot.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Case numbers run from 0 through 135 with no gaps. Each case ends in return, so
                // no case falls through to the next, and the throw after the switch is reached
                // only when nothing matched.
                case 0:
                    // The absolute fieldNumber goes to the state manager unchanged, not the
                    // relative case number, so the manager sees the same slot numbering its caller
                    // used. String slots call ReplacingStringField, and the result is cast to
                    // string before it is stored.
                    this.ffm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 1:
                    // Nullable DateTime slots call the generic ReplacingNullableField with
                    // DateTime as the type argument. The result is assigned as a DateTime? so that
                    // a missing value can be stored as null.
                    this.fhd = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 2:
                    this.fdy = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 3:
                    this.fgm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 4:
                    this.fgw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 5:
                    this.fgv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 6:
                    // Nullable double slots use the same generic call with double. If a field's
                    // declared type changes, both the type argument and the cast in its case must
                    // change to match, or this line will not compile.
                    this.feb = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 7:
                    this.fdo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 8:
                    this.ffz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 9:
                    this.fhk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 10:
                    this.ffy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 11:
                    this.fhn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 12:
                    this.fej = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 13:
                    this.fft = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 14:
                    this.ffu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 15:
                    this.fdp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 16:
                    this.fei = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 17:
                    this.fht = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 18:
                    this.fdz = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 19:
                    this.fdj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 20:
                    this.feg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 21:
                    this.fef = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 22:
                    this.fee = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 23:
                    this.feh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 24:
                    // Reference-typed slots call ReplacingObjectField and cast the returned object
                    // to the field's entity type. If the manager returns an object of a different
                    // type, the cast throws InvalidCastException and the field keeps its old
                    // value. A null result passes the cast and clears the reference.
                    this.fio = ((BrateRex.Qx.PM.OpenAccess.Domain.FI_PROJECT_BUDGET)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 25:
                    this.fhr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 26:
                    this.fim = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 27:
                    this.fga = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 28:
                    this.fho = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 29:
                    this.fhp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 30:
                    this.fhq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 31:
                    this.ffs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 32:
                    this.fed = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 33:
                    this.ffv = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 34:
                    this.fdk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 35:
                    // Relative slots 35 through 40 all hold reference-typed members. Each takes
                    // its value from ReplacingObjectField, with a cast to the member's own
                    // declared type, so each of these cases stays tied to one specific type.
                    this.fih = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PO_PURCHASEHEADER_B)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 36:
                    this.fig = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BID)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 37:
                    // This slot holds a collection, not a single entity. The returned object is
                    // cast to the IList interface of PM_PRO_BUDGETLIST, and the same list instance
                    // is stored in fie, so later changes through that reference are seen by this
                    // entity. A null result leaves fie null.
                    this.fie = ((System.Collections.Generic.IList<BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_BUDGETLIST>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 38:
                    this.fij = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_TECH)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 39:
                    this.fif = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_PRO_WORK_STATUS)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 40:
                    this.fii = ((BrateRex.Qx.PM.OpenAccess.Domain.PM_TENDER_RESULT)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    return;
                case 41:
                    this.fgy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 42:
                    this.fgx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 43:
                    this.fgq = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 44:
                    this.fgr = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 45:
                    this.fgs = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 46:
                    this.fem = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 47:
                    this.feo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 48:
                    // Nullable decimal slots use ReplacingNullableField with decimal, which keeps
                    // exact decimal values distinct from the double slots above, such as feb and
                    // ffv.
                    this.fhw = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    return;
                case 49:
                    this.fhj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 50:
                    this.fdl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 51:
                    this.ffj = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 52:
                    this.ffa = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 53:
                    this.ffi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 54:
                    this.fhz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 55:
                    this.fdm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 56:
                    this.fhu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 57:
                    this.fek = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 58:
                    this.ffd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 59:
                    this.ffe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 60:
                    this.fer = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 61:
                    this.fgo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 62:
                    this.fdw = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 63:
                    this.fdx = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 64:
                    this.few = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 65:
                    this.fes = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 66:
                    this.fez = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 67:
                    this.fhv = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    return;
                case 68:
                    this.fet = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 69:
                    this.fdn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 70:
                    this.fhs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 71:
                    this.fhc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 72:
                    this.ffk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 73:
                    // Nullable int slots follow the same generic pattern with int as the type
                    // argument. Apart from the type argument and the cast, the call has the same
                    // shape as the other nullable cases.
                    this.fdq = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 74:
                    this.fgp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 75:
                    this.fex = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 76:
                    this.ffq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 77:
                    this.fen = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 78:
                    this.fdt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 79:
                    this.fds = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 80:
                    this.feq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 81:
                    this.fgt = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 82:
                    this.fhi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 83:
                    this.fhb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 84:
                    this.fdu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 85:
                    this.fhx = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    return;
                case 86:
                    this.fey = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 87:
                    this.fhl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 88:
                    this.fev = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 89:
                    this.ffg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 90:
                    this.fgg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 91:
                    this.fel = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 92:
                    this.fhy = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    return;
                case 93:
                    this.fep = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 94:
                    this.fff = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 95:
                    this.fgu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 96:
                    this.ffx = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 97:
                    this.fhf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 98:
                    this.fea = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 99:
                    this.ffr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 100:
                    this.ffc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 101:
                    this.fgz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 102:
                    this.fgc = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 103:
                    this.ffo = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    return;
                case 104:
                    this.ffb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 105:
                    this.fhh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 106:
                    this.fdr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 107:
                    this.fgn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 108:
                    this.feu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 109:
                    // Relative slot 109 is the last nullable int slot in the switch. Everything
                    // from here to the end of the switch is string, double or decimal.
                    this.ffh = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 110:
                    this.fia = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 111:
                    this.fdv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 112:
                    this.fgb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 113:
                    this.fgl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 114:
                    this.fgh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 115:
                    this.fgj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 116:
                    this.fgi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 117:
                    this.fgk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 118:
                    this.fib = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 119:
                    this.fic = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 120:
                    this.fha = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 121:
                    this.ffp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 122:
                    this.fhg = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 123:
                    // Relative slots 123 and 124 are both nullable decimal, and their fields are
                    // assigned in the order fil, then fik. The case number, not the field name,
                    // decides which slot each field occupies.
                    this.fil = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    return;
                case 124:
                    this.fik = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    return;
                case 125:
                    this.fin = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 126:
                    this.fge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 127:
                    this.fhe = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 128:
                    this.ffn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 129:
                    this.fec = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 130:
                    this.ffl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 131:
                    this.fgd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 132:
                    this.fgf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 133:
                    this.fhm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 134:
                    this.fid = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 135:
                    // Relative slot 135 is the highest handled here. If
                    // OpenAccessEnhancedInheritedFieldCount were 3, the largest fieldNumber that
                    // reaches a case would be 3 + 135 = 138, and 139 would fall through to the
                    // throw.
                    this.ffw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
            }
            // The method reaches this line only when the relative slot is negative or above 135.
            // The exception message is a fixed string and does not include the fieldNumber that
            // was received, so a caller debugging a failure has to log that value itself. No field
            // is changed on this path.
            throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
        #endregion
    }
}
