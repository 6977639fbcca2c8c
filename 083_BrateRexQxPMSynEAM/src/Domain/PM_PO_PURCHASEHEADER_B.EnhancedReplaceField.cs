/*
 * Copies values handed out by the OpenAccess state manager into this persistent entity's own
 * fields, one field per call, chosen by an absolute field number. OpenAccessEnhancedReplaceField
 * subtracts OpenAccessEnhancedInheritedFieldCount from that number so the fields this class
 * declares are addressed as local slots 0 to 97. A switch then maps each slot to exactly one field
 * and asks the state manager for a value of that field's type. String fields go through
 * ReplacingStringField and the nullable DateTime, double and int fields through
 * ReplacingNullableField<T>, each passing the unshifted number back. Numbers outside the 98 local
 * slots end in a MemberAccessException, so the switch must stay in step with the field numbering
 * the state manager uses.
 */
namespace  BrateRex.Qx.PM.SynEAM.Domain
{
    using System;
    using System.ComponentModel;
    using System.Runtime;
    using System.Runtime.CompilerServices;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.SPI.dataobjects;
    #pragma warning disable 1591
    #pragma warning disable 0219
    #pragma warning restore
    #region Enhanced Domain Entity: PM_PO_PURCHASEHEADER_B
    public partial class PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Overwrites one field of this object with the value the state manager returns for the
        /// given number and returns nothing, so the assignment is its only visible effect. The
        /// attribute hides it from editor completion. Because it is virtual, a subclass can
        /// override it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)        
        {
            // The incoming number counts inherited slots first, so subtracting
            // OpenAccessEnhancedInheritedFieldCount gives this class's local index. For example,
            // if that count were 5, fieldNumber 5 selects case 0 (xn) and fieldNumber 12 selects
            // case 7 (ur). A number below the count gives a negative index and reaches default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // The state manager receives fieldNumber, not the local index, so it looks up the
                // value by the same absolute number this method was called with. Each case assigns
                // and returns at once, with no fall-through between slots.
                case 0:
                    this.xn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 1:
                    this.wk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // ReplacingNullableField<DateTime> returns a nullable DateTime, so this field can
                // receive null as well as a date. The DateTime slots are 2, 5, 13, 16, 31, 48, 60,
                // 69, 72, 74, 83 and 85.
                case 2:
                    this.xg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // Slots 3, 4, 12, 29, 30, 49, 57, 61 and 87 use the double type argument. If a
                // field's type changes, the type argument in its case has to change with it,
                // because that argument selects which typed value the state manager hands back.
                case 3:
                    this.wf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 4:
                    this.wa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 5:
                    this.vz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                // String slots call ReplacingStringField, which takes no type argument. Its result
                // is assigned exactly as returned, with no trimming, null check or conversion in
                // this method.
                case 6:
                    this.wt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 7:
                    this.ur = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 8:
                    this.vx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 9:
                    this.vy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 10:
                    this.wd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 11:
                    this.us = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 12:
                    this.we = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 13:
                    this.wn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 14:
                    this.wi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 15:
                    this.xi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 16:
                    this.wb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 17:
                    this.xm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 18:
                    this.xk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 19:
                    this.xq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 20:
                    this.vu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slots 21, 25, 50, 55, 58, 88, 95 and 97 use the int type argument, so each of
                // those fields can hold null as well as a whole number.
                case 21:
                    this.wo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 22:
                    this.uh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 23:
                    this.wv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 24:
                    this.wu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 25:
                    this.xs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 26:
                    this.xp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 27:
                    this.xu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 28:
                    this.wj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 29:
                    this.vq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 30:
                    this.um = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 31:
                    this.uz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 32:
                    this.vp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 33:
                    this.uo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 34:
                    this.ul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 35:
                    this.uv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 36:
                    this.ve = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 37:
                    this.vf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 38:
                    this.vg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 39:
                    this.vh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 40:
                    this.vi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 41:
                    this.vj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 42 writes vm, while slots 43 and 44 write vk and vl. The slot order
                // therefore does not follow the field names. Only the numbering decides which
                // field a value lands in, so swapping two cases would put each slot's value into
                // the other field.
                case 42:
                    this.vm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 43:
                    this.vk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 44:
                    this.vl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 45:
                    this.vc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 46:
                    this.vd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 47:
                    this.vs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 48 is a DateTime between runs of string slots, showing that types are
                // interleaved by number rather than grouped. A case's type argument must be read
                // from its own line, not inferred from its neighbours.
                case 48:
                    this.va = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 49:
                    this.vr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 50:
                    this.xv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 51:
                    this.xb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 52:
                    this.uk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 53:
                    this.ui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 54:
                    this.uj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 55:
                    this.xe = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 56:
                    this.ux = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 57:
                    this.vt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                // Slot 58 writes vn, and slot 66 later writes vo. Names that sit next to each
                // other can be far apart in slot order, so when looking up a field, search by name
                // rather than by position.
                case 58:
                    this.vn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 59:
                    this.uu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 60:
                    this.uy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 61:
                    this.ut = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 62:
                    this.uq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 63:
                    this.uw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 64:
                    this.wq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 65:
                    this.vb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 66:
                    this.vo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 67:
                    this.up = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 68:
                    this.xf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 69:
                    this.wp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 70:
                    this.un = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 71:
                    this.wx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 72:
                    this.wz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 73:
                    this.wy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 74:
                    this.xa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 75:
                    this.xo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 76:
                    this.xl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 77:
                    this.ww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 78:
                    this.wr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 79:
                    this.vv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 80:
                    this.ws = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 81:
                    this.vw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 82:
                    this.xr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slots 83 to 86 write ya, xz, xy and xx, the reverse of their name order. This is
                // another place where a change to the numbering, not to the names, is what would
                // move values between fields.
                case 83:
                    this.ya = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 84:
                    this.xz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 85:
                    this.xy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
                    return;
                case 86:
                    this.xx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 87:
                    this.xh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                    return;
                case 88:
                    this.wl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                case 89:
                    this.wc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 90:
                    this.xd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 91:
                    this.xc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 92:
                    this.wm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 93:
                    this.xj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 94:
                    this.wh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                case 95:
                    this.wg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Slot 96 writes the string field xw, and slot 97 the int field xt. These last two
                // cases close the contiguous range 0 to 97 that the default branch guards.
                case 96:
                    this.xw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    return;
                // Slot 97 is the highest local index. Any number past it, such as the inherited
                // count plus 98, has no case and reaches default.
                case 97:
                    this.xt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    return;
                // Any local index outside 0 to 97 throws MemberAccessException instead of leaving
                // every field unchanged without notice. This covers both a negative index from a
                // number below the inherited count and one past the last slot. The message is a
                // constant string.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
    #endregion
}
