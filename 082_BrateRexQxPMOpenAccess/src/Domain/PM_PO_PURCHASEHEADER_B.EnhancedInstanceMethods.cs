/*
 * Exposes this entity's persistent values to the Telerik OpenAccess runtime through the
 * PersistenceCapable contract. The state manager reads values by numbered slot through
 * OpenAccessEnhancedProvideField. That method subtracts the inherited field count, maps the result
 * to one backing field, and passes that field to the Provided call for its type. The batch methods
 * walk an array of slot numbers and send each one to the single-slot provide or replace method, so
 * order and duplicates pass straight through. PreSerialize and ReplaceFlags forward to the state
 * manager held in OpenAccessEnhancedStateManager and do nothing when none is attached.
 */
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Web.UI;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Organization;
using BrateRex.Qx.Public.Workflow;
using BrateRex.Qx.ORM.OpenAccess;
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    public partial class PM_PO_PURCHASEHEADER_B: IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Reports the current value of one persistent field to the state manager, chosen by its
        /// absolute slot number, using the Provided call that matches the field's kind: string,
        /// nullable value or object. The switch is the only mapping from slot to field in this
        /// method, so renumbering a case changes which field's value is reported under that slot.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
// Slot numbers count across the whole class hierarchy, so subtracting
// OpenAccessEnhancedInheritedFieldCount turns them into this class's own offsets starting at 0.
// For example, if that count were 4, slot 4 gives offset 0 and provides cif, and slot 37 gives
// offset 33 and provides cjd. A slot below the inherited count gives a negative offset and falls
// through to the default case.
switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount) {
              
                // Offsets 0 through 109 each name exactly one field. Every case passes the
                // original, unadjusted fieldNumber together with the value, so the state manager
                // receives the absolute slot rather than the local offset.
                case 0:
                    // String fields are the most common kind in this switch and all go through
                    // ProvidedStringField. The reference is handed over as it stands, so a null
                    // string reaches the state manager unchanged.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cif);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chc);
                    break;
                case 2:
                    // Nullable DateTime fields are passed to the generic ProvidedNullableField as
                    // Nullable<DateTime>, so a missing date arrives as null and is not replaced by
                    // a default date here.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chy);
                    break;
                case 3:
                    // Nullable double fields use the same generic call with double as the explicit
                    // type argument. That argument states which nullable kind is reported for the
                    // slot, so changing a field's type needs the matching change here.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cgx);
                    break;
                case 4:
                    // Nullable decimal fields appear only at offsets 4 and 6 and are reported with
                    // decimal as the type argument, which keeps their exact decimal representation
                    // instead of widening to double.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.cit);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciu);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.cis);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cgs);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cgr);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chl);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfj);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgp);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgq);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgv);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfk);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cgw);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chf);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cha);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciq);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cia);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cgt);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cie);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cic);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cii);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgm);
                    break;
                case 25:
                    // Nullable int fields sit at offsets 25, 29, 63, 68, 71, 100, 107 and 109 and
                    // follow the same generic pattern with int as the type argument.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.chg);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cez);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chn);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chm);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cik);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cih);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cim);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chb);
                    break;
                case 33:
                    // Offset 33 is the only slot in this switch reported through
                    // ProvidedObjectField. cjd is passed as a plain object reference rather than
                    // as a string or nullable value.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.cjd);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cgi);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cfe);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cfr);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgh);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cix);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjb);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cja);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciy);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciz);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfg);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfd);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfn);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfw);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfx);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfy);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfz);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cga);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgb);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cge);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgc);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgd);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfu);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfv);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgk);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.civ);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cfs);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cir);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cip);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cgj);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cin);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cht);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfc);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfa);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfb);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.chw);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfp);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cgl);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cgf);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfm);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.cfq);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cfl);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfi);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cje);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cjc);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfo);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chi);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cft);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgg);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ciw);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cfh);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chx);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chh);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cff);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chp);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chr);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chq);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.chs);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cig);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cid);
                    break;
                case 93:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cho);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chj);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgn);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chk);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgo);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cij);
                    break;
                case 99:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.chz);
                    break;
                case 100:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.chd);
                    break;
                case 101:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgu);
                    break;
                case 102:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chv);
                    break;
                case 103:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.chu);
                    break;
                case 104:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.che);
                    break;
                case 105:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cib);
                    break;
                case 106:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cgz);
                    break;
                case 107:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cgy);
                    break;
                case 108:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cio);
                    break;
                case 109:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.cil);
                    break;
                // Any offset outside 0 to 109 ends here with a MemberAccessException, including a
                // negative one from a slot below the inherited count. A persistent field added to
                // the class without a matching case would therefore make its slot throw here
                // instead of being reported.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Forwards a pre-serialization notice for this instance to its state manager, if one is
        /// attached.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager has nothing to forward to, so the method returns
            // early instead of throwing a NullReferenceException on the call below.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The instance itself is passed, so the state manager knows which object is about to
            // be serialized.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags with the value the state manager supplies for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the stored flags stay as they are, because there is nowhere
            // to ask for a new value.
            if (this.OpenAccessEnhancedStateManager == null)
            {
                return;
            }
            // The value returned by ReplacingFlags overwrites the stored flags whole; it is not
            // merged with the previous value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several fields in one call by passing each slot number to
        /// OpenAccessEnhancedReplaceField.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Slots are handled in array order. An empty array does nothing, a duplicate slot is
            // replaced twice, and a null array throws when Length is read. Each number is passed
            // unchanged, so the same absolute slot numbering as OpenAccessEnhancedProvideField
            // applies.
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                // Sending each slot through the single-slot method keeps the batch path and the
                // one-field path identical in behaviour.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, reporting several fields to the state
        /// manager in the order given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Each number goes through the single-slot switch. If one slot is invalid,
            // MemberAccessException is thrown part way through: the slots before it have already
            // been provided and the later ones are skipped. An empty array provides nothing.
            for (int index = 0; index < fieldNumbers.Length; index++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[index]);
            }
        }

        /// <summary>
        /// Factory that returns a new instance through the parameterless constructor, typed only as
        /// the PersistenceCapable contract. Because it is private and static, it can only be
        /// reached from inside this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new PM_PO_PURCHASEHEADER_B();
        }
    }

}
