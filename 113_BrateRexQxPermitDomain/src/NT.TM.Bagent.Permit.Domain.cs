/*
 * Reports the current value of one persistent field of SA_WO_SD to the object's Telerik OpenAccess
 * state manager, picked by an absolute field number. The single method rebases that number by the
 * count of inherited persistent fields, leaving a local slot from 0 to 211, and a switch maps each
 * slot to one backing field. Each case passes this object, the original number and the field's
 * value to ProvidedNullableField or ProvidedStringField, depending on the field's kind. The slot
 * table must agree with the numbering the state manager uses for the type; a number with no slot
 * ends in an exception.
 */
namespace BrateRex.Qx.Permit.Domain {
    #region SA_WO_SD
    public partial class SA_WO_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        #region OpenAccessProvideField
        /// <summary>
        /// EditorBrowsableState.Never only hides this method from editor completion lists. The
        /// method stays public and virtual, so any code can still call it and a derived class can
        /// still override it; hiding it does not change who can reach the field values.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Subtracting the inherited count makes this class's first field slot 0, whatever a
            // base type contributes. Example: with an inherited count of 3, fieldNumber 8 gives
            // case 5 and reports axs. With a count of 0 the absolute number and the slot are
            // equal, so fieldNumber 8 would report bag. A fieldNumber below the inherited count
            // becomes negative and goes to default.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            // Case labels run from 0 to 211 with no gaps, 212 slots in all. Every case makes
            // exactly one state-manager call and then breaks, so one fieldNumber never reports two
            // fields.
            case 0:
                // The value of axm is read from the field and forwarded with no check or
                // conversion, so a null there reaches the state manager unchanged; the same holds
                // for every slot below.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.axm);
                break;
            case 1:
                // Slot 1 uses ProvidedStringField, while slots 0 and 2 use ProvidedNullableField.
                // Each case picks the call that fits its field, so when a field's type changes,
                // the call in its case has to change with it.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axp);
                break;
            case 2:
                // Field names do not follow slot order: axp at slot 1 comes before axl at slot 2
                // and axk at slot 3. The mapping must therefore be read from the case labels and
                // cannot be worked out from the names.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.axl);
                break;
            case 3:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.axk);
                break;
            case 4:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axj);
                break;
            case 5:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axs);
                break;
            case 6:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axt);
                break;
            case 7:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axq);
                break;
            case 8:
                // With an inherited count of 0, fieldNumber 8 lands here and reports bag. Labels
                // are bound to fields one to one, so giving a new field an existing label, or
                // shifting labels from some point on, would change the value returned for every
                // number after that point.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bag);
                break;
            case 9:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axw);
                break;
            case 10:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azp);
                break;
            case 11:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axv);
                break;
            case 12:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axu);
                break;
            case 13:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axn);
                break;
            case 14:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.axo);
                break;
            case 15:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axf);
                break;
            case 16:
                // With an inherited count of 0, fieldNumbers 16, 18, 20 and 22 take the nullable
                // call for axg, axi, ayc and ayv, while the odd slots between them, 17, 19, 21 and
                // 23, report strings.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.axg);
                break;
            case 17:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axh);
                break;
            case 18:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.axi);
                break;
            case 19:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aym);
                break;
            case 20:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ayc);
                break;
            case 21:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayb);
                break;
            case 22:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ayv);
                break;
            case 23:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayw);
                break;
            case 24:
                // Slot 24 starts a run of string slots, ato through atp at slot 28, broken only by
                // bav at slot 27. With an inherited count of 10, fieldNumber 34 comes here and
                // reports ato.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ato);
                break;
            case 25:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atn);
                break;
            case 26:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baw);
                break;
            case 27:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bav);
                break;
            case 28:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atp);
                break;
            case 29:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayk);
                break;
            case 30:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayj);
                break;
            case 31:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ayt);
                break;
            case 32:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ays);
                break;
            case 33:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayu);
                break;
            case 34:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bay);
                break;
            case 35:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.att);
                break;
            case 36:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atq);
                break;
            case 37:
                // Slot 37 answers the absolute number equal to the inherited count plus 37. With a
                // count of 0 that is fieldNumber 37, and the value of avd goes to the nullable
                // call, while slot 38 right after it uses the string call for auz.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avd);
                break;
            case 38:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auz);
                break;
            case 39:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ave);
                break;
            case 40:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bam);
                break;
            case 41:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avb);
                break;
            case 42:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ban);
                break;
            case 43:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avg);
                break;
            case 44:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avf);
                break;
            case 45:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avh);
                break;
            case 46:
                // bbi at slot 46 is followed by bbo at 47 and awm at 48. Neighbouring slots need
                // not share a name prefix, and the label alone decides that the inherited count
                // plus 47 reports bbo.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbi);
                break;
            case 47:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbo);
                break;
            case 48:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awm);
                break;
            case 49:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aux);
                break;
            case 50:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auw);
                break;
            case 51:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.auy);
                break;
            case 52:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axb);
                break;
            case 53:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayn);
                break;
            case 54:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awn);
                break;
            case 55:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avp);
                break;
            case 56:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avo);
                break;
            case 57:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avq);
                break;
            case 58:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aua);
                break;
            case 59:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avs);
                break;
            case 60:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azx);
                break;
            case 61:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avr);
                break;
            case 62:
                // Slots 62 to 66 are five nullable slots in a row: avt, aws, awu, awv and awt.
                // Their names are not in order either, so awt at 66 answers a higher number than
                // awu at 64.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avt);
                break;
            case 63:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aws);
                break;
            case 64:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awu);
                break;
            case 65:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awv);
                break;
            case 66:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awt);
                break;
            case 67:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atw);
                break;
            case 68:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atr);
                break;
            case 69:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auf);
                break;
            case 70:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bak);
                break;
            case 71:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bao);
                break;
            case 72:
                // Slots 72 and 73 report bar and then baq, so a field whose name sorts earlier can
                // sit at the higher slot. With an inherited count of 2, fieldNumber 75 reaches
                // baq.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bar);
                break;
            case 73:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.baq);
                break;
            case 74:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bai);
                break;
            case 75:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atv);
                break;
            case 76:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbf);
                break;
            case 77:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bax);
                break;
            case 78:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bad);
                break;
            case 79:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bac);
                break;
            case 80:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baz);
                break;
            case 81:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avu);
                break;
            case 82:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awa);
                break;
            case 83:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awl);
                break;
            case 84:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azy);
                break;
            case 85:
                // Slot 85, azi, is the only nullable slot strictly between slot 73 and slot 88.
                // Slots 74 to 84 and 86 to 87 all use the string call.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azi);
                break;
            case 86:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atz);
                break;
            case 87:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayz);
                break;
            case 88:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbh);
                break;
            case 89:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bae);
                break;
            case 90:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avw);
                break;
            case 91:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azl);
                break;
            case 92:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azk);
                break;
            case 93:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bap);
                break;
            case 94:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azm);
                break;
            case 95:
                // Slots 95 to 98 form another nullable run: awo, awq, awr and awp. awp at 98
                // answers a higher fieldNumber than awq and awr, although its name sorts first.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awo);
                break;
            case 96:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awq);
                break;
            case 97:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awr);
                break;
            case 98:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awp);
                break;
            case 99:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baj);
                break;
            case 100:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awb);
                break;
            case 101:
                // Slot 101 is bbk on the nullable call. With an inherited count of 5, fieldNumber
                // 106 selects it, and fieldNumber 107 moves on to aug at slot 102.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbk);
                break;
            case 102:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aug);
                break;
            case 103:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bab);
                break;
            case 104:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avy);
                break;
            case 105:
                // Slots 105 to 107, azu, azv and avj, take the nullable call. Then avi at 108 is a
                // string and avk at 109 is nullable again; with an inherited count of 0,
                // fieldNumber 108 returns avi.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azu);
                break;
            case 106:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azv);
                break;
            case 107:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avj);
                break;
            case 108:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avi);
                break;
            case 109:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avk);
                break;
            case 110:
                // Slots 110 to 124 are fifteen string slots in a row, from azz to axa, bounded by
                // the nullable avk at 109 and awy at 125.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azz);
                break;
            case 111:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baf);
                break;
            case 112:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aud);
                break;
            case 113:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axz);
                break;
            case 114:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auc);
                break;
            case 115:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayp);
                break;
            case 116:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azt);
                break;
            case 117:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayq);
                break;
            case 118:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azd);
                break;
            case 119:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aul);
                break;
            case 120:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auk);
                break;
            case 121:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avv);
                break;
            case 122:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aww);
                break;
            case 123:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awx);
                break;
            case 124:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axa);
                break;
            case 125:
                // Slots 125 to 127, awy, awz and azj, are nullable. With an inherited count of 0,
                // fieldNumber 127 reports azj, and 128 returns to the string call with aty.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awy);
                break;
            case 126:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awz);
                break;
            case 127:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azj);
                break;
            case 128:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aty);
                break;
            case 129:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avz);
                break;
            case 130:
                // Slots 130 to 136 alternate between nullable and string: avm, avl, avn, aue, auu,
                // aut, auv. The pattern is not a rule of the table, since 137 and 138 are both
                // strings and 141 and 142 are both nullable.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avm);
                break;
            case 131:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avl);
                break;
            case 132:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.avn);
                break;
            case 133:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aue);
                break;
            case 134:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.auu);
                break;
            case 135:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aut);
                break;
            case 136:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.auv);
                break;
            case 137:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awc);
                break;
            case 138:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awd);
                break;
            case 139:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aur);
                break;
            case 140:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auq);
                break;
            case 141:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aus);
                break;
            case 142:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azs);
                break;
            case 143:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awi);
                break;
            case 144:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ava);
                break;
            case 145:
                // Slot 145 reports aum through the nullable call. An inherited count of 1 makes
                // fieldNumber 146 select it and fieldNumber 147 select avx.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aum);
                break;
            case 146:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avx);
                break;
            case 147:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.auo);
                break;
            case 148:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aun);
                break;
            case 149:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azw);
                break;
            case 150:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aup);
                break;
            case 151:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbj);
                break;
            case 152:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bal);
                break;
            case 153:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bah);
                break;
            case 154:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azh);
                break;
            case 155:
                // Slot 155 is auj and slot 156 is azc, both nullable. Their absolute numbers
                // differ by one, just as the slots do, because rebasing subtracts the same
                // inherited count from both.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.auj);
                break;
            case 156:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azc);
                break;
            case 157:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azq);
                break;
            case 158:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awk);
                break;
            case 159:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aui);
                break;
            case 160:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayd);
                break;
            case 161:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbg);
                break;
            case 162:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aye);
                break;
            case 163:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbl);
                break;
            case 164:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbp);
                break;
            case 165:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azf);
                break;
            case 166:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.auh);
                break;
            case 167:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atx);
                break;
            case 168:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axc);
                break;
            case 169:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axd);
                break;
            case 170:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axe);
                break;
            case 171:
                // Slots 171 to 176 are six nullable fields in a row: awe, awf, aze, awg, ayh and
                // awh.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awe);
                break;
            case 172:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awf);
                break;
            case 173:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.aze);
                break;
            case 174:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awg);
                break;
            case 175:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ayh);
                break;
            case 176:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.awh);
                break;
            case 177:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aub);
                break;
            case 178:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.awj);
                break;
            case 179:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atu);
                break;
            case 180:
                // Slot 180 reports atm; with an inherited count of 0 this is fieldNumber 180.
                // Slots 177 to 185 are all string slots, from aub to bba.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.atm);
                break;
            case 181:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baa);
                break;
            case 182:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ats);
                break;
            case 183:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aza);
                break;
            case 184:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axx);
                break;
            case 185:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bba);
                break;
            case 186:
                // bau at slot 186 goes to the nullable call and bat at 187 to the string call.
                // Because neighbours can differ in kind, copying a nearby case to add a field
                // means checking which call the new field needs.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bau);
                break;
            case 187:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bat);
                break;
            case 188:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azg);
                break;
            case 189:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayo);
                break;
            case 190:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bas);
                break;
            case 191:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayr);
                break;
            case 192:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axy);
                break;
            case 193:
                // Slots 191 to 194, ayr, axy, ayf and ayg, are strings, and ayi at 195 is
                // nullable. An inherited count of 6 maps fieldNumber 199 to ayf.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayf);
                break;
            case 194:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayg);
                break;
            case 195:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ayi);
                break;
            case 196:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azr);
                break;
            case 197:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.aya);
                break;
            case 198:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.avc);
                break;
            case 199:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azb);
                break;
            case 200:
                // Slots 200 to 203 report bbc, bbd, bbe and then bbb, so bbb answers the highest
                // of those four numbers. With an inherited count of 4 that is fieldNumber 207.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbc);
                break;
            case 201:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbd);
                break;
            case 202:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbe);
                break;
            case 203:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbb);
                break;
            case 204:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayl);
                break;
            case 205:
                // bbm at slot 205 is nullable and bbn at 206 is a string. Names that differ by one
                // letter need not share a call kind, so the kind has to be taken from each field,
                // not from its name.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.bbm);
                break;
            case 206:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbn);
                break;
            case 207:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.azn);
                break;
            case 208:
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ayy);
                break;
            case 209:
                // Slots 209 and 210, ayx and azo, are the last nullable slots in the table, and
                // both sit just before the final string slot.
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ayx);
                break;
            case 210:
                OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.azo);
                break;
            case 211:
                // Slot 211, axr, is the highest valid slot, so the largest fieldNumber this method
                // accepts is the inherited count plus 211. With a count of 0 that is 211, and 212
                // already goes to default.
                OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.axr);
                break;
            // Any rebased value outside 0 to 211 reaches default, whether fieldNumber was below
            // the inherited count or more than 211 above it. No state-manager call has been made
            // at that point, so nothing is reported for a bad number.
            default:
                // The message is built from constants only: "slot=" + -1 + ")" always gives
                // slot=-1. The same text therefore appears for every invalid fieldNumber, and the
                // number that failed is not in it.
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=" + -1 + ")");
            }
        }
        #endregion
    }
    #endregion
}
