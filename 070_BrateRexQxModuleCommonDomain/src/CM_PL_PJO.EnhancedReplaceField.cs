/*
 * Writes a value supplied by the OpenAccess state manager into one persistent backing field of
 * CM_PL_PJO, chosen by its absolute field number. The caller passes a class-wide number; the
 * method subtracts OpenAccessEnhancedInheritedFieldCount so that this class's own fields are
 * addressed by local indexes 0 through 151. Each index is tied to exactly one backing field and
 * one typed replacement call: ReplacingStringField for strings, and ReplacingNullableField with
 * int, decimal, double or DateTime for nullable value fields. The index-to-field pairing is the
 * contract between this switch and the state manager. Any number outside the local range ends in
 * an exception instead of a write.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.Module.Common.Domain {
  
  
  /// <summary>
  /// There are no comments for BrateRex.Qx.Module.Common.Domain.CM_PL_PJO in the schema.
  /// </summary>
  public partial class CM_PL_PJO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
    
    /// <summary>
    /// Takes the absolute field number, gets a replacement value for that slot from
    /// OpenAccessEnhancedStateManager, and assigns it directly to the matching private field
    /// without going through a property setter. It is hidden from IntelliSense and is virtual, so a
    /// derived class may override it. One call changes exactly one field; the other fields of the
    /// object are left as they are.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
      // The subtraction turns an absolute number into a local index. For example, if
      // OpenAccessEnhancedInheritedFieldCount were 3, fieldNumber 5 would give local index 2 and
      // replace foo. A fieldNumber below the inherited count, such as 1, gives a negative index.
      // One at or above the inherited count plus 152 gives an index past 151. Neither matches a
      // case, so both reach the default branch.
      switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
      case 0:
        // Index 0 shows the pattern used by every case. The state manager is passed this object
        // and the original, unshifted fieldNumber, not the local index. Its result is stored in
        // the field. The type argument has to agree with the field's declared type, here a
        // nullable int, because the result is assigned without a cast.
        this.fop = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 1:
        // String fields use ReplacingStringField rather than a generic call. The field simply
        // holds whatever that call returns.
        this.fot = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 2:
        // Nullable DateTime fields go through ReplacingNullableField with System.DateTime. Because
        // the field type is nullable, the value written can stand for an empty database value as
        // well as a date.
        this.foo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 3:
        this.fon = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 4:
        this.fom = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 5:
        this.foy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 6:
        this.fpf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 7:
        // Indexes 7 through 11 form a run of nullable decimal fields. The case numbers are
        // contiguous, but the field names are not in alphabetical order. Field order in the class
        // declaration therefore does not tell you a field's slot; only this switch does.
        this.fky = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 8:
        this.fkr = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 9:
        this.fkv = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 10:
        this.fkx = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 11:
        this.fkt = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 12:
        this.fml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 13:
        this.fjz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 14:
        this.fpc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 15:
        this.fmt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 16:
        this.fkd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 17:
        this.fof = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 18:
        this.fjx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 19:
        // Index 19 is the first nullable double slot. Decimal and double fields both hold numbers
        // but use different type arguments. Swapping one for the other would change the type
        // assigned and would no longer match the field's declaration.
        this.fkp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 20:
        this.fmj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 21:
        this.fmu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 22:
        this.fjr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 23:
        this.fkb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 24:
        this.fmm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 25:
        this.fkl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 26:
        this.fkm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 27:
        this.fkn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 28:
        this.fko = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 29:
        this.fkj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 30:
        this.fkk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 31:
        // After the doubles at 25 through 30, indexes 31 through 34 return to nullable decimal.
        // Field types are interleaved across the whole index range. A maintainer cannot infer a
        // slot's replacement call from nearby cases and has to match each case to its own field's
        // type.
        this.fkz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 32:
        this.fkq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 33:
        this.fku = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 34:
        this.fkw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 35:
        this.fnk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 36:
        // Indexes 35 through 49 alternate between nullable double and string fields almost one by
        // one. Moving a line here would send one field's value into its neighbour.
        this.fng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 37:
        this.fnm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 38:
        this.fni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 39:
        this.fnn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 40:
        this.fmr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 41:
        this.fjy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 42:
        this.fms = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 43:
        this.fnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 44:
        this.fnd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 45:
        this.fne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 46:
        this.fnj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 47:
        this.fnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 48:
        this.fnl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
        break;
      case 49:
        this.fnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 50:
        this.fks = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
        break;
      case 51:
        this.fjv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 52:
        this.fmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 53:
        this.fjw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 54:
        // Indexes 54 and 55 are nullable int slots placed between string slots. A value read for
        // index 54 is written only to fki, and one read for index 55 only to fmk.
        this.fki = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 55:
        this.fmk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 56:
        this.fow = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 57:
        this.fkc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 58:
        this.fjt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 59:
        this.fke = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 60:
        this.fmh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 61:
        this.fkf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 62:
        this.fmx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 63:
        this.fjq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 64:
        // Index 64 is a nullable DateTime slot among strings. Its local index is 64 whatever the
        // inherited count is, so with an inherited count of 3 the state manager would call this
        // method with fieldNumber 67 to reach fnp.
        this.fnp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 65:
        this.fkh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 66:
        this.fog = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 67:
        this.fnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 68:
        this.fjn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 69:
        this.fpe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 70:
        this.fno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 71:
        this.fna = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 72:
        this.fmw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 73:
        this.fmq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 74:
        this.fmi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 75:
        this.foe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 76:
        this.fmv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 77:
        this.fmo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 78:
        this.fmy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 79:
        this.fjm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 80:
        this.foh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 81:
        this.foa = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 82:
        // Indexes 82 through 84 place a string field, fob, between two nullable DateTime fields,
        // foc and fod. Only the case label decides which of them receives a given value.
        this.foc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 83:
        this.fob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 84:
        this.fod = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 85:
        // From index 85 to 122 the slots are mostly nullable DateTime, with string fields placed
        // between them, and index 111 is a nullable int. Each slot still needs its own case,
        // because the switch maps exact numbers and has no range or type fallback.
        this.fle = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 86:
        this.fld = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 87:
        this.flf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 88:
        this.flh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 89:
        this.flg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 90:
        this.fli = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 91:
        this.fpa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 92:
        this.fpb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 93:
        this.fme = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 94:
        this.fmd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 95:
        this.fmf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 96:
        this.fly = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 97:
        this.foz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 98:
        this.flx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 99:
        this.flz = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 100:
        this.flp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 101:
        this.flo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 102:
        this.flq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 103:
        this.flb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 104:
        this.fla = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 105:
        this.fmg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 106:
        this.flc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 107:
        this.fox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 108:
        this.flv = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 109:
        this.flu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 110:
        this.flw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 111:
        this.fjl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 112:
        this.fls = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 113:
        this.flr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 114:
        this.flt = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 115:
        this.fmb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 116:
        this.fma = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 117:
        this.fmc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 118:
        this.flm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 119:
        this.fln = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 120:
        this.flk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 121:
        this.fll = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 122:
        this.flj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 123:
        // Index 123 is a nullable int. It and index 111 are the only non-string, non-DateTime
        // slots in the closing part of the range, so they are easy to miss when scanning for the
        // replacement call a slot uses.
        this.fjk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
        break;
      case 124:
        this.fjo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 125:
        this.fju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 126:
        // Indexes 126 through 135 form an unbroken run of string fields, fnz followed by fnq
        // through fny. Each case breaks out immediately, so a single call never writes two fields.
        this.fnz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 127:
        this.fnq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 128:
        this.fnr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 129:
        this.fns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 130:
        this.fnt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 131:
        this.fnu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 132:
        this.fnv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 133:
        this.fnw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 134:
        this.fnx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 135:
        this.fny = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 136:
        this.fmn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 137:
        this.fjp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 138:
        this.fjj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 139:
        this.fmp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 140:
        // Indexes 136 through 145 are all strings as well. Adding a new persistent field means
        // adding a new case with the next free index. It does not mean inserting one in the
        // middle, because that would shift every following slot.
        this.fka = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 141:
        this.fjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 142:
        this.fkg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 143:
        this.fpd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 144:
        this.fou = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 145:
        this.foq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 146:
        // Indexes 146, 148 and 150 are the last nullable DateTime slots. They alternate with the
        // string slots 147, 149 and 151.
        this.fos = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 147:
        this.foi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 148:
        this.foj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 149:
        this.fok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      case 150:
        this.fol = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
      case 151:
        // Index 151 is the highest local index handled. The largest absolute number this method
        // accepts is therefore OpenAccessEnhancedInheritedFieldCount plus 151; anything larger
        // falls through to the default branch.
        this.fov = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
      default:
        // Any index without a case ends here. That includes negative results from numbers that
        // belong to inherited fields and anything above 151. A MemberAccessException is thrown
        // instead of silently ignoring the request, and no field of the object is changed. The
        // message text is a fixed string and does not include the fieldNumber that was passed in.
        throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
  }
}

#pragma warning restore 1591
