/*
 * Implements the field-level half of the OpenAccess persistence contract for ST_LOCALPOLICY,
 * letting the state manager read its backing fields, refresh its flags, prepare it for
 * serialization and create blank instances. The state manager addresses fields by absolute field
 * number. OpenAccessEnhancedProvideField subtracts OpenAccessEnhancedInheritedFieldCount from that
 * number and switches over slots 0 to 85, handing each backing field's value to the matching
 * state-manager callback. The batch methods loop over an array of field numbers and delegate to
 * the single-field methods. Every method that talks to the state manager reads the same
 * OpenAccessEnhancedStateManager reference held by the instance.
 */
using System;
using System.Web;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
namespace BrateRex.Qx.MMORM.Domain
{
    public partial class ST_LOCALPOLICY : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// EditorBrowsable(Never) hides this member from IntelliSense but leaves it public, so the
        /// persistence runtime can still call it through the PersistenceCapable interface. The same
        /// attribute appears on each member below for the same reason.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // The subtraction turns the absolute field number into a slot local to this class, so
            // numbers below the inherited count stay reserved for fields counted by
            // OpenAccessEnhancedInheritedFieldCount. For example, with an inherited count of 0,
            // field number 4 selects slot 4. Any relative value outside 0 to 85, including a
            // negative one, falls through to the default branch. If fields are added, removed or
            // reordered, this table and the slot numbering the state manager uses must change
            // together, or values go to the wrong slot.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each slot passes exactly one backing field, together with the unchanged absolute
                // fieldNumber and this instance, to one of four state-manager callbacks: the
                // string, nullable, object or plain variant. The fieldNumber is passed through
                // rather than the relative slot, so the state manager always receives the same
                // numbering it used in its request.
                case 0:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ikb);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijn);
                    break;
                case 2:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijm);
                    break;
                case 3:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijl);
                    break;
                case 4:
                    // Slots 4 and 5 use ProvidedObjectField. These are the first slots in the
                    // table handed over through the object-typed callback rather than the string
                    // or nullable ones.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ijz);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ijw);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iib);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihd);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihe);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijd);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihn);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijv);
                    break;
                case 12:
                    // Slot 12 is the first to use the plain ProvidedField callback. With an
                    // inherited count of 0, a request for field number 12 lands here and passes
                    // ihx on unchanged.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ihx);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iiy);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijb);
                    break;
                case 15:
                    // Slots 15, 16 and 17 sit next to each other and all use ProvidedField, but
                    // they pass the distinct fields ijs, ijt and iju. Table order follows slot
                    // numbers, not field names, so a slot cannot be inferred from its name.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ijs);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ijt);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iju);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.igx);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiw);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iix);
                    break;
                case 21:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iik);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ijq);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihb);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.ihw);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.igu);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.igw);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iie);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijc);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iid);
                    break;
                case 30:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihh);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iip);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihf);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iij);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihc);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iio);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.iho);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihl);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ija);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iha);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihm);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.igz);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iic);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihs);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihr);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iht);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihu);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihv);
                    break;
                case 48:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iih);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iig);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iii);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihi);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihj);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihk);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iif);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihg);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.iiz);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iia);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.igv);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.igy);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iin);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iim);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iil);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihz);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iiu);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihp);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ihq);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iit);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iiq);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iir);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iis);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iiv);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ije);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijf);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijg);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ihy);
                    break;
                case 76:
                    // Slots 76, 77 and 78 are the last three object-typed slots. Together with
                    // slots 4 and 5, they are the only entries that use ProvidedObjectField.
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ika);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ijx);
                    break;
                case 78:
                    OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.ijy);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijo);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijp);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijh);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.iji);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijr);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ijj);
                    break;
                case 85:
                    // Slot 85 is the highest valid slot, so this class contributes 86 slots in
                    // total on top of its inherited count.
                    OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ijk);
                    break;
                default:
                    // Reached when the relative slot is not one of 0 to 85, for example a field
                    // number below the inherited count or above the inherited count plus 85. The
                    // exception stops a whole OpenAccessEnhancedProvideFields batch at that entry.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Gives the state manager a chance to act on this instance before it is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager attached has nothing to prepare, so the call
            // returns without side effects rather than dereferencing null.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // Passes this instance so that the state manager can prepare the object's persistent
            // state before serialization proceeds.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes the instance's flag value from the state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager there is no source for new flags, so OpenAccessEnhancedFlags
            // keeps whatever value it already had.
            if ((this.OpenAccessEnhancedStateManager == null))
            {
                return;
            }
            // The state manager computes the flags for this instance, and the result overwrites
            // the stored OpenAccessEnhancedFlags field.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Batch form of field replacement: calls OpenAccessEnhancedReplaceField once for each
        /// entry, in array order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // An empty array does nothing. A null array throws NullReferenceException at the
            // Length check, before any field is touched. A number that appears twice is processed
            // twice.
            for (int p = 0; (p < fieldNumbers.Length); p = (p + 1))
            {
                // The loop has no error handling, so if one field number fails, the fields for
                // earlier entries have already been replaced and later entries are skipped.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[p]);

            }
        }

        /// <summary>
        /// Batch form of OpenAccessEnhancedProvideField, letting the state manager collect several
        /// field values with one call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Entries are handled strictly in array order. An empty array provides nothing, and a
            // null array throws before any field is provided.
            for (int p = 0; (p < fieldNumbers.Length); p = (p + 1))
            {
                // Each entry goes through the slot switch above. For example, with an inherited
                // count of 0, the array {0, 12, 200} provides ikb and ihx, then throws
                // MemberAccessException on 200, because slot 200 exceeds 85.
                this.OpenAccessEnhancedProvideField(fieldNumbers[p]);
            }
        }

        /// <summary>
        /// Factory that returns a fresh ST_LOCALPOLICY typed as PersistenceCapable. Callers can
        /// therefore obtain a new instance without naming the concrete class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so every field starts with the values that
            // constructor and the field initializers give. No state manager is attached here,
            // which means OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags return
            // immediately on a new instance until one is assigned.
            return new ST_LOCALPOLICY();
        }
    }

}
