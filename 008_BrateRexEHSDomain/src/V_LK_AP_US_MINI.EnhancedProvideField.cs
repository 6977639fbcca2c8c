/*
 * Passes this object's persistent field values to the Telerik OpenAccess state manager, and lets
 * that manager overwrite the object's flags and fields. OpenAccessEnhancedProvideField maps an
 * absolute field number, shifted by OpenAccessEnhancedInheritedFieldCount, onto one of 78 local
 * slots. Each slot sends one backing field through ProvidedStringField or ProvidedNullableField.
 * The two batch methods walk an int array in order and call the matching single-field method once
 * per entry, so they inherit its rules on range and state. OpenAccessEnhancedPreSerialize and
 * OpenAccessEnhancedReplaceFlags do nothing while OpenAccessEnhancedStateManager is null.
 * OpenAccessEnhancedCreateInstance builds a fresh instance and returns it typed as
 * PersistenceCapable.
 */
namespace BrateRex.EHS.Domain {
    
    
    public partial class V_LK_AP_US_MINI : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        /// <summary>
        /// Sends the current value of the single field selected by fieldNumber to the state
        /// manager; nothing is returned. This method has no null check, so
        /// OpenAccessEnhancedStateManager must be set before the call, or any valid slot throws
        /// NullReferenceException when the manager is dereferenced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Subtracting the inherited count turns the absolute number into a local slot. With a
            // count of 0, fieldNumber 5 reaches case 5 and sends ltn; with a count of 3,
            // fieldNumber 8 reaches the same case. A number below the count gives a negative slot
            // and falls to the default branch.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount)) {
                // Each case is tied to one field, so the case labels alone decide which value goes
                // out under which number. Swapping two case bodies would report one field's value
                // under the other field's number, with no error raised.
                case 0:
                    // String-typed slots go through ProvidedStringField with the field itself as
                    // the last argument; fieldNumber is passed on unchanged, not the local slot.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwb);
                    break;
                case 1:
                    // Slots that hold lwe and the other non-string fields use
                    // ProvidedNullableField, so each of the 78 slots uses exactly one of the two
                    // calls.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lwe);
                    break;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvz);
                    break;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lto);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltm);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ltn);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lwa);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvy);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ltt);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lud);
                    break;
                case 10:
                    // Slots 41 to 45 are a run of five consecutive string slots (lty, ltz, lvt,
                    // ltw, ltl). Here the slot order does not follow the alphabetical order of the
                    // field names, so look up a field's slot by its case label.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvo);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvn);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvm);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lut);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvb);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lul);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvv);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.luw);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lve);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.luo);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lus);
                    break;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lva);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luk);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvs);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lur);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luz);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luj);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltu);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltv);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luh);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luq);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luy);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lui);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lux);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvf);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lup);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvg);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvi);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvj);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvx);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvh);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lty);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltz);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvt);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltw);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltl);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvr);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvk);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvu);
                    break;
                case 49:
                    // Slots 49 to 51 send lwj, lwk and lwi in that order. The same caution holds:
                    // neighbouring names do not mean neighbouring slots.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwj);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwk);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwi);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luu);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvc);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lum);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luv);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvd);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lun);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lua);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lub);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lue);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvl);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lvw);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvp);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwf);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lvq);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwg);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.luc);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lwh);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.luf);
                    break;
                case 70:
                    // Slot 70 (ltr) is nullable while slots 71 and 72 (ltq, ltp) are strings.
                    // Check the call kind per case when adding a field, because the two calls are
                    // not interchangeable in position.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ltr);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltq);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltp);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.lts);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwc);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lwd);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lug);
                    break;
                case 77:
                    // Slot 77 is the highest local slot; fieldNumber equal to the inherited count
                    // plus 77 is the last number this method accepts.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ltx);
                    break;
                // Any slot outside 0..77 lands here and throws MemberAccessException. That covers
                // numbers below the inherited count and numbers at or above that count plus 78.
                // The message is a fixed string, so it does not report which fieldNumber was
                // requested.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, sl" +
                            "ot=-1)");
            }
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // With no state manager attached, the method returns silently instead of throwing, so
            // serializing an object that has no manager skips this hook.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The whole object is handed to PreSerialize, not a list of field numbers, so the
            // manager decides what to touch.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // Same null guard as OpenAccessEnhancedPreSerialize: without a manager, the existing
            // OpenAccessEnhancedFlags value is left unchanged.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The flags are overwritten outright with whatever ReplacingFlags returns for this
            // object; the old value is not merged in.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Calls OpenAccessEnhancedReplaceField once per entry, in array order. An empty array does
        /// nothing, a null array throws at the Length check before any field changes, and a
        /// duplicate number is replaced twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Calls OpenAccessEnhancedProvideField once per entry, in array order. An empty array
        /// sends nothing, a duplicate is sent twice, and a null array throws before anything is
        /// sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                // If an entry falls outside the slot range, the exception stops the loop partway,
                // and the fields listed before it have already reached the state manager. For
                // example, with a count of 0, the array {3, 200, 4} sends lto and then throws
                // before slot 4 is reached.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Builds a new instance through the parameterless constructor and returns it as
        /// PersistenceCapable rather than as the concrete type. The method is private and static,
        /// so it needs no existing instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            return new BrateRex.EHS.Domain.V_LK_AP_US_MINI();
        }
    }
}
