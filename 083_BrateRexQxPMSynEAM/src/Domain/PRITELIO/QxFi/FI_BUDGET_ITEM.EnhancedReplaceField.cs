/*
 * Copies values supplied by the Telerik OpenAccess state manager into the private fields of
 * FI_BUDGET_ITEM, one field per call, chosen by a slot number. The caller passes an absolute field
 * number; the method subtracts the count of inherited fields to get a local offset from 0 to 134
 * and dispatches on it. Each slot is bound to exactly one field and one value kind: 110 slots hold
 * nullable doubles, 20 hold strings and 5 hold nullable ints. The order of the cases is the slot
 * numbering itself, so it must agree with the numbering the state manager uses for this class.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.PRITELIO.QxFi {
    public partial class FI_BUDGET_ITEM : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// EditorBrowsableState.Never hides the method from IntelliSense, so it does not appear
        /// alongside the class's ordinary members even though it is public; callers are expected to
        /// be the persistence runtime rather than application code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
            // The switch works on a local offset, not on fieldNumber. For example, if
            // OpenAccessEnhancedInheritedFieldCount were 4 and fieldNumber were 57, the offset is
            // 53 and the string field wwh is replaced. A fieldNumber below the inherited count
            // gives a negative offset, which no case matches, so it reaches the default branch.
            // The unshifted fieldNumber is still what is passed to the state manager in every
            // case.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Offset 0 is the first slot this class owns. It is one of only 20 string slots;
                // most of the others are nullable doubles.
                case 0:
                    // The string replacement call is used here and the result is cast to string. A
                    // null result leaves wvq null, because casting null to string is allowed. The
                    // same pattern repeats for every other string slot below.
                    this.wvq = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                // Every case ends in return, so exactly one field is written per call and there is
                // no fall-through into the next slot.
                case 1:
                    // Offsets 1 through 52 are an unbroken run of nullable double fields. The
                    // generic argument double must match the field's type: casting the result to
                    // double? succeeds for a boxed double or for null, but a boxed value of any
                    // other type would throw InvalidCastException at this cast.
                    this.wsm = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 2:
                    // The field names here do not follow alphabetical or any other visible order.
                    // The offset alone decides which field gets the value, so reordering these
                    // cases or inserting a new one in the middle would shift every later slot and
                    // write values into the wrong fields.
                    this.wsq = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 3:
                    this.wsu = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 4:
                    this.wsk = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 5:
                    this.wsj = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 6:
                    this.wsp = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 7:
                    this.wso = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 8:
                    this.wsl = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 9:
                    this.wsn = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 10:
                    this.wst = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 11:
                    this.wss = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 12:
                    this.wsr = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 13:
                    this.wsv = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 14:
                    // Changing a field's type means changing both the cast and the replacement
                    // call in its case, since they must name the same type. Doing only one of the
                    // two either fails to compile or fails at run time.
                    this.wsz = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 15:
                    this.wtd = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 16:
                    this.wth = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 17:
                    this.wsx = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 18:
                    this.wsw = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 19:
                    this.wtc = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 20:
                    this.wtb = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 21:
                    this.wsy = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 22:
                    this.wta = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 23:
                    this.wtg = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 24:
                    this.wtf = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 25:
                    this.wte = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 26:
                    this.wti = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 27:
                    this.wtm = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 28:
                    this.wtq = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 29:
                    this.wtu = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 30:
                    this.wtk = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 31:
                    this.wtj = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 32:
                    this.wtp = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 33:
                    this.wto = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 34:
                    this.wtl = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 35:
                    this.wtn = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 36:
                    this.wtt = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 37:
                    this.wts = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 38:
                    this.wtr = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 39:
                    this.wtv = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 40:
                    this.wtz = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 41:
                    this.wud = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 42:
                    this.wuh = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 43:
                    this.wtx = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 44:
                    this.wtw = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 45:
                    this.wuc = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 46:
                    this.wub = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 47:
                    this.wty = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 48:
                    this.wua = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 49:
                    this.wug = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 50:
                    this.wuf = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 51:
                    this.wue = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 52:
                    this.wui = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 53:
                    // Offset 53 breaks the double run with a single string field, wwh. The string
                    // slots are not grouped together, so a slot's value kind has to be read case
                    // by case rather than guessed from its position.
                    this.wwh = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 54:
                    // Offsets 54 through 92 return to nullable doubles and run without a break
                    // until the int slots start at 93.
                    this.wum = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 55:
                    this.wuq = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 56:
                    this.wuu = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 57:
                    this.wuk = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 58:
                    this.wuj = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 59:
                    this.wup = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 60:
                    this.wuo = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 61:
                    this.wul = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 62:
                    this.wun = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 63:
                    this.wut = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 64:
                    this.wus = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 65:
                    this.wur = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 66:
                    this.wuv = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 67:
                    this.wuz = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 68:
                    this.wvd = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 69:
                    this.wvh = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 70:
                    this.wux = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 71:
                    this.wuw = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 72:
                    this.wvc = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 73:
                    this.wvb = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 74:
                    this.wuy = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 75:
                    this.wva = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 76:
                    this.wvg = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 77:
                    this.wvf = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 78:
                    this.wve = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 79:
                    this.wvi = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 80:
                    // From offset 80 onward the double fields jump between name groups (wwq, wrq,
                    // wru, wwo and so on). This is further proof that position in the switch, not
                    // the name, is what ties a field to its slot.
                    this.wwq = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 81:
                    this.wrq = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 82:
                    this.wru = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 83:
                    this.wwo = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 84:
                    this.wwn = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 85:
                    this.wrp = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 86:
                    this.wro = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 87:
                    this.wwp = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 88:
                    this.wrn = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 89:
                    this.wrt = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 90:
                    this.wrs = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 91:
                    this.wrr = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 92:
                    this.wrv = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 93:
                    // Offsets 93, 94 and 95 are the first nullable int slots, so these cases use
                    // ReplacingNullableField<int> and cast to int?. A null result gives a null
                    // int? here, exactly as with the double slots.
                    this.wwm = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 94:
                    this.wwl = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 95:
                    this.wwk = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 96:
                    // Offset 96 is a single nullable double placed between the int run and the
                    // string run.
                    this.wvr = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 97:
                    // Offsets 97 through 107 are eleven consecutive string slots, the longest run
                    // of strings in the map. Each one uses the string replacement call, never the
                    // nullable one.
                    this.wvx = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 98:
                    this.wwc = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 99:
                    this.wvj = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 100:
                    this.wvl = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 101:
                    this.wvk = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 102:
                    this.wvm = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 103:
                    this.wvt = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 104:
                    this.wwa = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 105:
                    this.wwi = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 106:
                    this.wvs = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 107:
                    this.wvp = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 108:
                    // Offsets 108, 109 and 110 go back to nullable doubles for three slots.
                    this.wvz = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 109:
                    this.wwb = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 110:
                    this.wvo = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 111:
                    // Offset 111 is a nullable int on its own between the doubles and the string
                    // at 112, so it needs the int generic argument rather than double.
                    this.wrm = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                case 112:
                    // Offset 112 is a string, 113 is a nullable double, and 114 through 118 are
                    // strings again. Mixed stretches like this are where a slot can most easily be
                    // given the wrong replacement call by mistake.
                    this.wvn = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 113:
                    this.wvy = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 114:
                    this.wvv = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 115:
                    this.wvw = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 116:
                    this.wwe = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 117:
                    this.wwf = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 118:
                    this.wwg = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 119:
                    // Offset 119 is a nullable double between two string stretches. Offset 120
                    // that follows is the last string slot in the map.
                    this.wvu = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 120:
                    this.wwd = ((string)(OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    return;
                case 121:
                    // Offsets 121 through 133 are the last run of nullable doubles, thirteen slots
                    // in total.
                    this.wrz = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 122:
                    this.wsd = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 123:
                    this.wsh = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 124:
                    this.wrx = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 125:
                    this.wrw = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 126:
                    this.wsc = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 127:
                    this.wsb = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 128:
                    this.wry = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 129:
                    this.wsa = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 130:
                    this.wsg = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 131:
                    this.wsf = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 132:
                    this.wse = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 133:
                    this.wsi = ((double?)(OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    return;
                case 134:
                    // Offset 134 is the highest valid slot and a nullable int. A field added to
                    // this class would need a new case at 135 here, so that the slots in front of
                    // it keep their numbers.
                    this.wwj = ((int?)(OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    return;
                // Reached for any offset outside 0 to 134. That covers negative offsets from
                // fieldNumbers that belong to inherited fields and offsets past the last slot. No
                // field is written in that case.
                default:
                    // MemberAccessException goes back to the caller. The message is a fixed
                    // literal, so the same text is produced whatever fieldNumber was passed.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
