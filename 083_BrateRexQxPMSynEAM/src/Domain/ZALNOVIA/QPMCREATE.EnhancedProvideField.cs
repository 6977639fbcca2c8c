/*
 * Lets the Telerik OpenAccess state manager read and reset a QPMCREATE object's persistent state
 * by numbered field slot. The state manager asks for values through
 * OpenAccessEnhancedProvideField, or the batch form OpenAccessEnhancedProvideFields. That method
 * maps an absolute field number to one of 101 local slots and hands the field's current value back
 * through a type-specific Provided call. OpenAccessEnhancedReplaceFields batches replacement the
 * same way, and the flags and pre-serialize hooks forward to the same attached state manager but
 * return early when none is attached. A private factory supplies blank instances, and
 * documentation warning 1591 is switched off for these public members and restored at the end.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA {
    
    
    public partial class QPMCREATE : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
        
        /// <summary>
        /// Hidden from IntelliSense so that callers of the domain class do not see this persistence
        /// plumbing, though it stays public and virtual for the persistence runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
            // Field numbers are absolute across the persistent type hierarchy, so the inherited
            // count is subtracted to get a local slot. For example, with an inherited count of 0,
            // fieldNumber 13 gives slot 13 (itspm); with an inherited count of 5, fieldNumber 18
            // gives the same slot. The slot-to-field pairing is the contract with the state
            // manager, so reordering cases changes which value a given number returns. The state
            // manager is used without a null check, so this method assumes one is attached.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
                // Each case pushes the field's current in-memory value to the state manager and
                // returns immediately. Nothing is loaded or changed on the object itself, and the
                // original fieldNumber is passed through unchanged rather than the local slot.
                case 0:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.proid);
                    return;
                case 1:
                    // The Provided method is picked by the field's declared type. Reference-typed
                    // strings use ProvidedStringField, nullable value types use
                    // ProvidedNullableField with the underlying type, and plain ints use
                    // ProvidedField<int>. Changing a field's C# type requires changing the call in
                    // its case to match.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.compacttype);
                    return;
                case 2:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.compacttypecode);
                    return;
                case 3:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projoldcode);
                    return;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projoldname);
                    return;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectnumber);
                    return;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectkind);
                    return;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.businesstype);
                    return;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serviceline);
                    return;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerkind);
                    return;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.managetype);
                    return;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.projectmanager);
                    return;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerpm);
                    return;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.itspm);
                    return;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.purpose);
                    return;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerid);
                    return;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.industry);
                    return;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.applyreason);
                    return;
                case 18:
                    // Several date-like fields, here startdate, planstartdate, plancompletedate
                    // and createdate, are held as strings and go through ProvidedStringField.
                    // Other dates such as begindateinside are DateTime? and use the nullable path.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.startdate);
                    return;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.planstartdate);
                    return;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.plancompletedate);
                    return;
                case 21:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.effectiveman);
                    return;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.effectivedept);
                    return;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serialnumber);
                    return;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serialname);
                    return;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.createdate);
                    return;
                case 26:
                    // The DateTime? fields from slot 26 through 36 are passed as nullable, so an
                    // unset date reaches the state manager as null instead of a default DateTime.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.begindateinside);
                    return;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.enddateinside);
                    return;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.approvaldateinside);
                    return;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.begindateconduct);
                    return;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.enddateconduct);
                    return;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.approvaldateconduct);
                    return;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.plancompletedatedesign);
                    return;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.plancompletedatedevelop);
                    return;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.begindatesit);
                    return;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.enddatesit);
                    return;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.realenddateiso);
                    return;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs1);
                    return;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs2);
                    return;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs11);
                    return;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs12);
                    return;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs13);
                    return;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.wbs19);
                    return;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs111);
                    return;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs112);
                    return;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbs113);
                    return;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deliverable);
                    return;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.progressalias);
                    return;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.submitdateactua);
                    return;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validationoffer);
                    return;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.validationmanage);
                    return;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.currency);
                    return;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.billingmechanism);
                    return;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.paymentrate);
                    return;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approvaltypeorde);
                    return;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.contracttype);
                    return;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.contractsigningday);
                    return;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ifadvanceinpaydayfirst);
                    return;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.advancefeepayday);
                    return;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iscombinewith);
                    return;
                case 60:
                    // financingcost, financingcostrate, serviceprovisionstru, approvaltypecontrac
                    // and projectisend are non-nullable ints, so they are always provided as a
                    // value, with 0 when never assigned, and never as null.
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.financingcost);
                    return;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.financingcostrate);
                    return;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serviceprovisionsta);
                    return;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.serviceprovisionstru);
                    return;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.approvaltypecontrac);
                    return;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.loanmoney);
                    return;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.realityenddate);
                    return;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.implementstartdate);
                    return;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.implementprojectmana);
                    return;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.implementcustomerpm);
                    return;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.realproenddate);
                    return;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.realiseprojectman);
                    return;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.realisecustomerpm);
                    return;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.contractchangedes);
                    return;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.estimatedsales);
                    return;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.firsttimerequiretimes);
                    return;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.requireenddate);
                    return;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.actuallycost);
                    return;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fourdifoptreason);
                    return;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.plancostconfirmdate);
                    return;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.costconfirmationdate);
                    return;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.financialcodes);
                    return;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.part2approvaluser);
                    return;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.part3approvalroles);
                    return;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.part3approvaluser);
                    return;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, this.projectisend);
                    return;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opbillingrule);
                    return;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wbstimerange1);
                    return;
                case 88:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.taskpackagecode);
                    return;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.taskpackageresult);
                    return;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.repymanagefeerate);
                    return;
                case 91:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.repymanagefee);
                    return;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.relieveclaimreashead);
                    return;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.changemanagersreaso);
                    return;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.customerpmreason);
                    return;
                case 95:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.closereasonexplai);
                    return;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cancelreasonexplain);
                    return;
                case 97:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.payfeeratedescribe);
                    return;
                case 98:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.repymanagefeemax);
                    return;
                case 99:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bonusdescribe);
                    return;
                case 100:
                    // Slot 100 is the highest local slot, so this class contributes 101 persistent
                    // fields (slots 0 through 100) on top of the inherited count.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.org);
                    return;
                default:
                    // Any number outside the 101 local slots ends here, including a number that
                    // belongs to an inherited field and so gives a negative slot. The message text
                    // is fixed and does not vary with fieldNumber.
                    throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Pre-serialization hook that the state manager can use to prepare the object before it is
        /// serialized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize() {
            // An object with no state manager attached has nothing for the runtime to prepare, so
            // the call is a no-op.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The object passes itself so the state manager knows which instance to act on.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes the object's cached flags from its state manager.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags() {
            // With no state manager attached the existing OpenAccessEnhancedFlags value is kept
            // unchanged.
            if ((this.OpenAccessEnhancedStateManager == null)) {
                return;
            }
            // The flags are not computed here; whatever ReplacingFlags returns for this instance
            // overwrites the stored value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Batch form of field replacement, which calls OpenAccessEnhancedReplaceField once per
        /// entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
            // Entries are handled in array order and duplicates are processed again. An empty
            // array does nothing, and a null array fails on fieldNumbers.Length before any field
            // is touched. If one number throws, entries before it have already been replaced and
            // later ones are skipped.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, so the state manager can request several
        /// values in one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
            // Values are provided in array order, and a repeated number is provided twice. For
            // example, fieldNumbers {0, 13} with an inherited count of 0 provides proid and then
            // itspm. An invalid number partway through raises MemberAccessException after the
            // earlier values have already been handed over.
            for (int i = 0; (i < fieldNumbers.Length); i = (i + 1)) {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Private static factory that returns the object typed as PersistenceCapable rather than
        /// QPMCREATE.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
            // Uses the parameterless constructor, so the new instance starts with field defaults
            // and no state manager until one is attached.
            return new global::BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA.QPMCREATE();
        }
    }
}

#pragma warning restore 1591
