/*
 * Implements the Telerik OpenAccess PersistenceCapable field callbacks for MM_CHANGE_PO. The state
 * manager asks the entity for field values by absolute field number.
 * OpenAccessEnhancedProvideField turns that number into a local slot by subtracting
 * OpenAccessEnhancedInheritedFieldCount, then passes the matching private field's current value to
 * the state manager's Provided*Field overload for that field's kind. The array methods walk a list
 * of field numbers and call the single-field provide or replace method for each entry in order.
 * The flag and serialization hooks do nothing while no state manager is attached, and a private
 * static factory returns blank instances.
 */
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using BrateRex.Qx.HZMMORM.Domain;
using Telerik.OpenAccess;

namespace BrateRex.Qx.HZMMORM.Domain
{
    public partial class MM_CHANGE_PO : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable, IEntity
    {
        /// <summary>
        /// Hands one field value to the attached state manager, which stays responsible for what
        /// happens to it afterwards. fieldNumber is absolute across the class hierarchy. For
        /// example, with an inherited count of 0, field number 15 reaches slot 15 and provides id;
        /// with an inherited count of 3, field number 18 would reach the same slot. The member is
        /// hidden from editor completion because only the persistence layer is meant to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Slots run from 0 to 91 and must stay in step with the persistent field numbering.
            // Inserting, removing or reordering a case shifts every later field and pairs values
            // with the wrong columns. A number below the inherited count gives a negative slot and
            // falls through to the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) 
            {
                // String-typed values go through ProvidedStringField. The overload chosen for each
                // slot has to match the field's declared kind, so changing a field's type means
                // changing its call here as well.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, anln1);
                	break;
                case 1:
                    // Fields routed through ProvidedNullableField are passed as they are, and a
                    // null value is handed on unchanged. The state manager receives the current
                    // value and the absolute fieldNumber, not the local slot.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anlwt);
                	break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, anln1q);
                	break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, answt1);
                	break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, artnr);
                	break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, aufme);
                	break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bukrs);
                	break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cardno);
                	break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cate);
                	break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dh);
                	break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, dispo);
                	break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eeInd);
                	break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, einri);
                	break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, ekgruRef);
                	break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ekgruRec);
                	break;
                case 15:
                    // The id value is provided like any other field through ProvidedNullableField.
                    // No slot gets special ordering or treatment in this switch.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, id);
                	break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, im);
                	break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, lzdat);
                	break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, menid);
                	break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, meins);
                	break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, mengep);
                	break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, mengr);
                	break;
                case 22:
                    // menrc and needc are the only two slots sent through ProvidedObjectField.
                    // That overload takes values that are neither strings nor handled as nullables
                    // here.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, menrc);
                	break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, needc);
                	break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, nettwrM);
                	break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, chgdt);
                	break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, outdt);
                	break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, seldt);
                	break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, num);
                	break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, matgrp);
                	break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, orderDt);
                	break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, orderTm);
                	break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, orderTmp);
                	break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, orderReqid);
                	break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pack);
                	break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pincharge);
                	break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, po);
                	break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, prdkNo);
                	break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bdtm);
                	break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, predse);
                	break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, pstyp);
                	break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, purcd);
                	break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, quot);
                	break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sbrandRec);
                	break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sbrandRef);
                	break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sloc);
                	break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sm);
                	break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, sourceType);
                	break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, speci);
                	break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, stnum);
                	break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tms);
                	break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tram);
                	break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, tran);
                	break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trau);
                	break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, trav);
                	break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, upc);
                	break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, knttp);
                	break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, vender);
                	break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, wrtwr);
                	break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, xzdat);
                	break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, zywmc);
                	break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, contractNo);
                	break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ckDeliveryTime);
                	break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, iszfgs);
                	break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, orderuname);
                	break;
                case 65:
                    // guaranteeTime is the only slot passed to the plain ProvidedField overload
                    // rather than one of the string, nullable or object variants.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, guaranteeTime);
                	break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fpDate);
                	break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cpBm);
                	break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, cpMc);
                	break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, projectCode);
                	break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, projectName);
                	break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, productPrice);
                	break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cpCode);
                	break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cpName);
                	break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cgNo);
                	break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, boStatus);
                	break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, bmStatus);
                	break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, bdstatus);
                	break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, price1);
                	break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, jbgs);
                	break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, planDelDate);
                	break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, planDelTime);
                	break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cancId);
                	break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cancReason);
                	break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, cancOther);
                	break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, canceTime);
                	break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, buyer);
                	break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, fpState);
                	break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, useDate);
                	break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, deliveryDate);
                	break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, curcyCost);
                	break;
                case 91:
                    // costAmt in slot 91 is the last field this class declares. A field number at
                    // or above the inherited count plus 92 has no case and ends in the default
                    // branch.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, costAmt);
                	break;
            // Any slot outside 0 to 91 throws MemberAccessException instead of silently skipping
            // the field. The message text is fixed and does not include the slot that was actually
            // requested.
            default:
                throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives the state manager a chance to act on this entity before it is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached there is nothing to notify. The early return keeps
            // serialization of such an instance from throwing a NullReferenceException.
            if (OpenAccessEnhancedStateManager == null) return;
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the state manager, which decides the new flag
        /// value through ReplacingFlags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // When no state manager is set, the method returns at once and OpenAccessEnhancedFlags
            // keeps whatever value it already had.
            if (OpenAccessEnhancedStateManager == null) return;
            this.OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several fields by calling OpenAccessEnhancedReplaceField once per array entry,
        /// in array order. An empty array does nothing, and a duplicate number is processed once
        /// for each time it appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // A null array throws NullReferenceException on the Length read before any field is
            // touched. If one entry throws partway through, the fields before it have already been
            // replaced and the ones after it are not.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides several fields by calling OpenAccessEnhancedProvideField once per entry, in
        /// array order. With an inherited count of 0, the array [5, 15] provides aufme and then id.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // An out-of-range number throws from the default branch and stops the loop, so earlier
            // entries have already been handed over and later ones are skipped. A null array
            // throws at the Length read.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Private static factory that returns a new MM_CHANGE_PO built with the parameterless
        /// constructor. No state manager is attached to the instance by this method, so its hooks
        /// above return early until one is set.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            return new MM_CHANGE_PO();
        }
    }
}
