/*
 * Lets the persistence runtime write values into a C_USER instance one slot at a time. A caller
 * passes an absolute field number. The method subtracts the inherited slot count to get a local
 * index from 0 to 136, picks the matching field, and asks the object's state manager for the new
 * value through the Replacing call that fits that field's type. The state manager gets both this
 * instance and the same field number, so it supplies the value while this code decides only which
 * field receives it. Numbers outside the local range end in a MemberAccessException, and nothing
 * is kept between calls except the fields written.
 */
namespace BrateRex.Qx.Public.Organization {
    public partial class C_USER : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        /// <summary>
        /// The attribute keeps this member out of IntelliSense listings, so application code is not
        /// steered toward calling it. The member stays public because it implements an interface
        /// member, and the attribute has no effect at run time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // Slot numbers are absolute across the class hierarchy, so the inherited count is
            // subtracted first. With an inherited count of 0, fieldNumber 3 lands on case 3 and
            // sets gc. With a count of 5, fieldNumber 8 reaches that same case, while fieldNumber
            // 3 gives -2 and falls to the default. Valid input is therefore the inherited count
            // through that count plus 136.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                case 0:
                    // String slots go through ReplacingStringField with a cast to string. Whatever
                    // comes back, null included, is stored straight into the field, so no property
                    // setter or other logic runs while the value is written.
                    this.cq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 1:
                    // Each case ends with break because C# forbids falling through into the next
                    // label. A missing break would not compile, so one case can never write two
                    // fields.
                    this.cl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 2:
                    // Nullable DateTime slots use the generic ReplacingNullableField with DateTime
                    // as the type argument. When a field's declared type changes, this type
                    // argument and the cast must change with it, since the result is assigned
                    // directly to that field.
                    this.bu = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 3:
                    // Reference-typed slots use ReplacingObjectField and a cast to C_SUPPLIER. A
                    // null result clears the reference. A non-null object of any other type raises
                    // InvalidCastException before the assignment, so gc keeps its previous value.
                    this.gc = ((C_SUPPLIER)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 4:
                    // Nullable int slots follow the same pattern with int as the type argument. A
                    // null result leaves the field with no number at all, which is different from
                    // storing 0.
                    this.dj = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 5:
                    this.cw = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 6:
                    this.cu = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 7:
                    this.cv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 8:
                    this.cb = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 9:
                    this.bx = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 10:
                    this.ci = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 11:
                    this.cj = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 12:
                    // The this argument tells the state manager which instance is being filled.
                    // fieldNumber is passed unchanged rather than as the local index, so the state
                    // manager sees the same absolute number it was called with.
                    this.ez = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 13:
                    this.bt = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 14:
                    this.cm = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 15:
                    this.dc = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 16:
                    this.cf = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 17:
                    this.cc = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 18:
                    this.bz = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 19:
                    // The second reference-typed slot, local index 19, is handled like case 3 but
                    // cast to LU_US_DE. This cast must follow the field's declared type, or an
                    // InvalidCastException stops the assignment.
                    this.gd = ((LU_US_DE)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 20:
                    this.bv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 21:
                    this.cg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 22:
                    this.ch = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 23:
                    this.co = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 24:
                    this.dl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 25:
                    this.dw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 26:
                    // Every valid case reads OpenAccessEnhancedStateManager, so a null state
                    // manager shows up here as a NullReferenceException. Only the default branch
                    // runs without reading it.
                    this.bw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 27:
                    this.ca = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 28:
                    this.ce = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 29:
                    this.dk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 30:
                    this.da = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 31:
                    this.cd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 32:
                    this.cp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 33:
                    this.ck = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 34:
                    this.cn = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 35:
                    this.be = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 36:
                    this.cs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 37:
                    this.cx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 38:
                    this.es = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 39:
                    // Double slots such as this one at local index 39 hold binary floating-point
                    // values. With an inherited count of 0 this case answers fieldNumber 39; with
                    // a count of 10 it answers fieldNumber 49.
                    this.ff = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 40:
                    this.fw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 41:
                    this.fu = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 42:
                    this.br = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 43:
                    this.bs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 44:
                    this.fh = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 45:
                    this.ex = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 46:
                    this.fk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 47:
                    this.dn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 48:
                    // Field names do not follow slot order: case 48 writes av while case 85 writes
                    // aw. To find a field's slot, search for its assignment rather than reasoning
                    // from its name.
                    this.av = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 49:
                    this.az = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 50:
                    this.fy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 51:
                    this.bi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 52:
                    this.fp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 53:
                    this.fq = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 54:
                    this.fn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 55:
                    this.fo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 56:
                    this.bm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 57:
                    this.fb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 58:
                    this.dh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 59:
                    // Returned strings are assigned as given. An empty string and null are
                    // different results, and each is kept exactly as the state manager returns it.
                    this.eu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 60:
                    this.dq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 61:
                    this.bd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 62:
                    this.bh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 63:
                    this.bl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 64:
                    this.bb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 65:
                    // Decimal slots hold exact base-10 values. As with the other nullable cases,
                    // null is a legal result and is stored unchanged.
                    this.dy = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 66:
                    this.et = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 67:
                    this.bo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 68:
                    this.ct = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 69:
                    // Cases 69, 70 and 72 are the only slots using ReplacingField<int>. It returns
                    // a plain int with no nullable wrapper, so these three fields can never hold
                    // null and their assignments need no cast.
                    this.ga = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 70:
                    this.fz = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 71:
                    this.fc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 72:
                    // Case 72 sits between a string slot and a nullable slot, so the plain-int
                    // slots are not contiguous. Case order follows slot numbers, not field types
                    // or names.
                    this.bj = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 73:
                    this.dr = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 74:
                    this.dx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 75:
                    this.fj = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 76:
                    // Slots 76 and 77 share the decimal type but remain separate cases. The switch
                    // dispatches purely on the number, so every slot needs its own case and field
                    // regardless of type.
                    this.ea = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 77:
                    this.eb = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 78:
                    this.fl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 79:
                    this.fm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 80:
                    this.bg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 81:
                    this.dd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 82:
                    this.bc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 83:
                    this.bq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 84:
                    this.ft = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 85:
                    this.aw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 86:
                    this.de = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 87:
                    this.fg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 88:
                    this.fd = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 89:
                    this.fe = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 90:
                    this.dz = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 91:
                    this.fs = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 92:
                    // Each call writes a single field, so an object filled through several calls
                    // can end up partly updated if one call throws. Slots written before the
                    // failure keep their new values, and later ones keep their old ones.
                    this.fr = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 93:
                    this.cy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 94:
                    this.cz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 95:
                    this.gb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 96:
                    this.dm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 97:
                    this.dv = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 98:
                    this.ds = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 99:
                    this.dt = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 100:
                    this.du = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 101:
                    // The returned value replaces the field outright. The old value is neither
                    // read nor merged, so replacing with null discards whatever the field held.
                    this.db = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 102:
                    this.ey = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 103:
                    this.fa = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 104:
                    this.bp = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 105:
                    this.fi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 106:
                    this.ev = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 107:
                    this.bn = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 108:
                    this.ay = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 109:
                    this.bk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 110:
                    // As with the other double slots, any returned value, including NaN or an
                    // infinity, is stored here without a range check.
                    this.fv = ((System.Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 111:
                    this.ba = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 112:
                    this.ax = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 113:
                    this.dg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 114:
                    this.df = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 115:
                    this.bf = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 116:
                    this.di = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 117:
                    this.dp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 118:
                    this.cr = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 119:
                    this.ew = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 120:
                    this.eq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 121:
                    this.en = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 122:
                    this.ek = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 123:
                    this.em = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 124:
                    this.eh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 125:
                    this.eo = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 126:
                    this.ec = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 127:
                    this.er = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 128:
                    // With an inherited count of 0, fieldNumber 128 ends here. fieldNumber 137 is
                    // one past the last case: it gives local index 137 and reaches the default.
                    this.ef = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 129:
                    this.ee = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 130:
                    this.ed = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 131:
                    this.eg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 132:
                    this.el = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 133:
                    this.ep = ((System.Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 134:
                    this.ej = ((System.Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 135:
                    this.ei = ((System.Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 136:
                    // Case 136 is the highest local index accepted. Any slot number past it
                    // reaches the default below, so a new field is not written through this method
                    // until it has its own case here.
                    this.fx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                default:
                    // Any local index outside 0 to 136 lands here, whether the fieldNumber was
                    // below the inherited count or past the last slot. The MemberAccessException
                    // is thrown without reading the state manager or changing any field, and its
                    // message text is the same whatever number was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
