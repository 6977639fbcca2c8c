/*
 * Lets the OpenAccess state manager read and update the persistent state of a CM_EQ_MA instance
 * through numbered field slots instead of through its properties. The state manager asks for a
 * field by number. OpenAccessEnhancedProvideField maps that number onto one of 148 local slots and
 * hands the matching backing field back through a typed Provided call.
 * OpenAccessEnhancedReplaceFields walks a list of field numbers and routes each one to
 * OpenAccessEnhancedReplaceField, while OpenAccessEnhancedReplaceFlags and
 * OpenAccessEnhancedPreSerialize forward to the state manager only when one is attached. These
 * members share the OpenAccessEnhancedStateManager reference, and the provide path also relies on
 * the OpenAccessEnhancedInheritedFieldCount offset, so slot numbering here must stay in step with
 * the numbering the state manager uses.
 */
namespace BrateRex.Qx.Module.Common.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;
    using Telerik.OpenAccess.Data.Common;
    
    public partial class CM_EQ_MA : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hands the current value of one persistent field to the state manager. The state manager
        /// passes an absolute field number, and the method turns it into a slot local to this
        /// class. It then picks the backing field and the typed helper for that slot. Nothing is
        /// returned: the value travels only through the helper call. The attribute only hides the
        /// member from editor completion lists; it stays public and virtual.
        /// OpenAccessEnhancedStateManager is dereferenced with no null check, so a state manager
        /// has to be attached before this is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count the inherited fields first, so subtracting
            // OpenAccessEnhancedInheritedFieldCount gives a slot from 0 upward for the fields
            // declared in this class. If the inherited count were 3, field number 3 would land on
            // slot 0 and field number 150 on slot 147. A number below the inherited count gives a
            // negative slot and falls through to the default throw.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each case passes the original absolute fieldNumber, not the local slot, so the
                // state manager gets back the same number it asked for together with the value.
                // Slot 0 goes through the nullable helper with Int32 as its type argument.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esr);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esg);
                    break;
                // String slots use ProvidedStringField and take no type argument. Every other slot
                // uses ProvidedNullableField with Int32, DateTime, Decimal or Double as the type
                // argument. Changing the type of a backing field means changing both the helper
                // and the type argument in its case.
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esf);
                    break;
                // Slot 3 is the first DateTime slot; DateTime values go through the same nullable
                // helper as the numeric slots, and only the type argument differs.
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ese);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esd);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esc);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ess);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esb);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esn);
                    break;
                // Slot order does not follow the order of the backing field names. Slots run from
                // esr down through erz and onward, with es and et names mixed in further on. The
                // slot for a field can only be found by reading its case, not by its name.
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esa);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, erz);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ery);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, erx);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esq);
                    break;
                // Worked example: with an inherited count of 10, field number 24 gives slot 14.
                // The value of erw is then passed through the nullable helper with Decimal as the
                // type argument, along with the number 24.
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, erw);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, erv);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esu);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eru);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ert);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ers);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, err);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, erq);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, erp);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ero);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ern);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, erm);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, erl);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, erk);
                    break;
                // Slots 28 and 29 are adjacent DateTime slots. Because the two cases differ only
                // in the backing field, pairing the wrong field with a label would swap the two
                // values without any type error.
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, erj);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eri);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, erh);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, erg);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, erf);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, ere);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, erd);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, erc);
                    break;
                // Slot 36 is the first to use Double as the type argument. From here on, Double
                // slots are interleaved with the other types rather than grouped.
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, erb);
                    break;
                // Slots 37 and 38 hold esj and esk between er names, another place where the name
                // sequence and the slot sequence part ways. Relabelling these cases would hand the
                // state manager a different field's value for those numbers.
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esj);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esk);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, era);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqz);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqy);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqx);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eqw);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqv);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, equ);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esm);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqt);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqs);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esl);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eqr);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqq);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esh);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqp);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqo);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, eqn);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esv);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqm);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, eql);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eqk);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqj);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqi);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqh);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqg);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eqf);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqe);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqd);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eqc);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqb);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esx);
                    break;
                // Slots 69 to 71 hold esx, esy and esz, which fall between eqb and eqa in slot
                // order. The case label, not the name, decides which field number each value
                // answers.
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esy);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esz);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eqa);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epz);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, epy);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epx);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epw);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epv);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epu);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, ept);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, eps);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epr);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, epq);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, epp);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epo);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epn);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, esi);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epm);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epl);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epk);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epj);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epi);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eph);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, epg);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, epf);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epe);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, epd);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epc);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, epb);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Double>(this, fieldNumber, epa);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoz);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoy);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eox);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eow);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eov);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eou);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eot);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eos);
                    break;
                // Slot 108 is the first et name in the sequence. et names come back at 125 and 126
                // and fill every slot from 136 to 147.
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etc);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eor);
                    break;
                case 110:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoq);
                    break;
                case 111:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eop);
                    break;
                case 112:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eoo);
                    break;
                case 113:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eon);
                    break;
                case 114:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eom);
                    break;
                case 115:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eol);
                    break;
                case 116:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eok);
                    break;
                case 117:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoj);
                    break;
                case 118:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoi);
                    break;
                case 119:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoh);
                    break;
                case 120:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eog);
                    break;
                case 121:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eso);
                    break;
                case 122:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Decimal>(this, fieldNumber, eof);
                    break;
                case 123:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoe);
                    break;
                case 124:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eod);
                    break;
                case 125:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eta);
                    break;
                case 126:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etb);
                    break;
                case 127:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esw);
                    break;
                case 128:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esp);
                    break;
                case 129:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, est);
                    break;
                case 130:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoc);
                    break;
                case 131:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eob);
                    break;
                case 132:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eoa);
                    break;
                case 133:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, enz);
                    break;
                case 134:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eny);
                    break;
                case 135:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, enx);
                    break;
                // Slots 136 to 146 use only Int32 and DateTime, and the final slot 147 is a
                // string. A new field added to this class would need its own case label past 147;
                // without one, the default throws for that number.
                case 136:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, etn);
                    break;
                case 137:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eto);
                    break;
                case 138:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, etk);
                    break;
                case 139:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, etg);
                    break;
                case 140:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, eth);
                    break;
                case 141:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, ete);
                    break;
                case 142:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, etd);
                    break;
                case 143:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, etl);
                    break;
                case 144:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, eti);
                    break;
                case 145:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.Int32>(this, fieldNumber, etm);
                    break;
                case 146:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, etj);
                    break;
                // Slot 147 is the highest label, so OpenAccessEnhancedInheritedFieldCount plus 147
                // is the largest field number this method accepts; one more than that reaches the
                // default.
                case 147:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etf);
                    break;
                // Any slot outside 0 to 147 throws MemberAccessException. This covers a negative
                // slot from a number belonging to an inherited field and a slot too large for this
                // class. The message text is fixed and does not include the requested number.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Forwards this object to the state manager's PreSerialize when a state manager is
        /// attached. Otherwise it returns without doing anything.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // A null state manager is the only case handled locally; the early return keeps the
            // call from throwing when no state manager is attached.
            if ((this.OpenAccessEnhancedStateManager == null))
                return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Overwrites OpenAccessEnhancedFlags with the value the state manager returns from
        /// ReplacingFlags for this object. The assignment replaces the stored flags outright rather
        /// than combining them with the old value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the flags are left untouched rather than reset, so they keep
            // whatever value they held before.
            if ((this.OpenAccessEnhancedStateManager == null))
                return;
            OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several fields in one call by passing each element of fieldNumbers to
        /// OpenAccessEnhancedReplaceField, which does the per-field work. Each element is passed
        /// unchanged, with no offset applied here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Array order is kept and nothing is deduplicated: a number listed twice is replaced
            // twice, and an empty array does nothing. A null array throws NullReferenceException
            // at the Length check. Unlike PreSerialize and ReplaceFlags, this method does not
            // check the state manager for null.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1))
            {
                // If one call throws, the loop stops and the remaining numbers in the array are
                // not processed. Calls already made are not undone here.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
    }
}
