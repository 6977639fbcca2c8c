/*
 * Lets an OpenAccess state manager read this purchase-header object's persistent fields one at a
 * time and in batches, and drives its serialization hook, flag refresh and blank-instance
 * creation. A field number from the state manager is shifted by the inherited-field count and
 * matched to one of 98 own fields. Each field's current value goes back to the state manager
 * through a typed "Provided" call. Every member except the two loops and the factory works through
 * the shared OpenAccessEnhancedStateManager, and OpenAccessEnhancedReplaceFlags also writes
 * OpenAccessEnhancedFlags.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
    public partial class ZALRERIO_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hands the current value of one persistent field to the state manager. The caller passes
        /// an absolute field number, and the switch subtracts OpenAccessEnhancedInheritedFieldCount
        /// so this class's own fields count from 0. The unshifted fieldNumber is what goes back to
        /// the state manager, so the manager gets its own numbering back. For example, with an
        /// inherited count of 0, fieldNumber 2 reaches case 2 and provides zye. With an inherited
        /// count of 5, fieldNumber 7 also reaches case 2. EditorBrowsableState.Never hides the
        /// method from editor completion lists but does not restrict calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Valid relative indices run from 0 to 97. A number below the inherited count gives a
            // negative index, and one past the last own field gives 98 or more; both fall to the
            // default branch.
            switch (fieldNumber- OpenAccessEnhancedInheritedFieldCount)
            {
                // The case order sets the numbering. Inserting, removing or reordering a case
                // moves every later field to a different number, so each number the state manager
                // sends would then reach a different member.
                case 0:
                    // String fields go through ProvidedStringField. A null string is passed as it
                    // stands, because the call takes no null check here.
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyl);
                    break;
                case 1:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxi);
                    break;
                case 2:
                    // Nullable value fields use the generic ProvidedNullableField. Its type
                    // argument must match the field's declared type, here System.DateTime, or the
                    // call will not compile.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zye);
                    break;
                case 3:
                    // Nullable double fields take the same generic path with double as the type
                    // argument.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zxd);
                    break;
                case 4:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zwy);
                    break;
                case 5:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zwx);
                    break;
                case 6:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxr);
                    break;
                case 7:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvp);
                    break;
                case 8:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwv);
                    break;
                case 9:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zww);
                    break;
                case 10:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxb);
                    break;
                case 11:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvq);
                    break;
                case 12:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zxc);
                    break;
                case 13:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zxl);
                    break;
                case 14:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxg);
                    break;
                case 15:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyg);
                    break;
                case 16:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zwz);
                    break;
                case 17:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyk);
                    break;
                case 18:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyi);
                    break;
                case 19:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyo);
                    break;
                case 20:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zws);
                    break;
                case 21:
                    // Nullable int fields follow the same pattern with int. An empty (null) value
                    // is handed over as null rather than as 0.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zxm);
                    break;
                case 22:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvf);
                    break;
                case 23:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxt);
                    break;
                case 24:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxs);
                    break;
                case 25:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zyq);
                    break;
                case 26:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyn);
                    break;
                case 27:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zys);
                    break;
                case 28:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxh);
                    break;
                case 29:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zwo);
                    break;
                case 30:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zvk);
                    break;
                case 31:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zvx);
                    break;
                case 32:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwn);
                    break;
                case 33:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvm);
                    break;
                case 34:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvj);
                    break;
                case 35:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvt);
                    break;
                case 36:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwc);
                    break;
                case 37:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwd);
                    break;
                case 38:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwe);
                    break;
                case 39:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwf);
                    break;
                case 40:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwg);
                    break;
                case 41:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwh);
                    break;
                case 42:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwk);
                    break;
                case 43:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwi);
                    break;
                case 44:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwj);
                    break;
                case 45:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwa);
                    break;
                case 46:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwb);
                    break;
                case 47:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwq);
                    break;
                case 48:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zvy);
                    break;
                case 49:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zwp);
                    break;
                case 50:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zyt);
                    break;
                case 51:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxz);
                    break;
                case 52:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvi);
                    break;
                case 53:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvg);
                    break;
                case 54:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvh);
                    break;
                case 55:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zyc);
                    break;
                case 56:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvv);
                    break;
                case 57:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zwr);
                    break;
                case 58:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zwl);
                    break;
                case 59:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvs);
                    break;
                case 60:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zvw);
                    break;
                case 61:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zvr);
                    break;
                case 62:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvo);
                    break;
                case 63:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvu);
                    break;
                case 64:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxo);
                    break;
                case 65:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvz);
                    break;
                case 66:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwm);
                    break;
                case 67:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvn);
                    break;
                case 68:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyd);
                    break;
                case 69:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zxn);
                    break;
                case 70:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zvl);
                    break;
                case 71:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxv);
                    break;
                case 72:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zxx);
                    break;
                case 73:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxw);
                    break;
                case 74:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zxy);
                    break;
                case 75:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zym);
                    break;
                case 76:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyj);
                    break;
                case 77:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxu);
                    break;
                case 78:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxp);
                    break;
                case 79:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwt);
                    break;
                case 80:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxq);
                    break;
                case 81:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zwu);
                    break;
                case 82:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyp);
                    break;
                case 83:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zyy);
                    break;
                case 84:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyx);
                    break;
                case 85:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.zyw);
                    break;
                case 86:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyv);
                    break;
                case 87:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.zyf);
                    break;
                case 88:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zxj);
                    break;
                case 89:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxa);
                    break;
                case 90:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyb);
                    break;
                case 91:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zya);
                    break;
                case 92:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxk);
                    break;
                case 93:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyh);
                    break;
                case 94:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zxf);
                    break;
                case 95:
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zxe);
                    break;
                case 96:
                    this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.zyu);
                    break;
                case 97:
                    // Case 97 is the highest own index, so this class contributes 98 fields after
                    // the inherited ones. The absolute range is
                    // OpenAccessEnhancedInheritedFieldCount through
                    // OpenAccessEnhancedInheritedFieldCount + 97.
                    this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.zyr);
                    break;
                // A number with no matching case throws MemberAccessException instead of being
                // skipped, so the caller never gets a silent no-op for a field this class does not
                // hold. The message text is fixed and does not change with the number passed in.
                default:
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }
        
        /// <summary>
        /// Gives the state manager a chance to act on this object before it is serialized. It does
        /// nothing further itself.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // With no state manager attached there is nothing to prepare, so the method returns
            // early instead of throwing NullReferenceException.
            if (this.OpenAccessEnhancedStateManager == null) return;
            // Passes this instance so the state manager acts on this object's state.
            this.OpenAccessEnhancedStateManager.PreSerialize(this);
        }
        
        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the value the state manager returns for this
        /// instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // Without a state manager the flags are left exactly as they were rather than reset.
            if (this.OpenAccessEnhancedStateManager == null) return;
            // The whole flags value is overwritten with what ReplacingFlags returns; nothing from
            // the old value is merged in.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }
        
        /// <summary>
        /// Replaces several fields by calling OpenAccessEnhancedReplaceField once for each entry,
        /// in array order. An empty array does nothing, and a null array throws
        /// NullReferenceException at Length. A duplicate number is replaced once for each time it
        /// appears.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Each number is passed through unchanged, so the per-field method does the
                // inherited-count shift. If one call throws, the loop stops there: earlier fields
                // stay replaced and later ones are not touched.
                this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }
        
        /// <summary>
        /// Provides several field values in one call by looping over OpenAccessEnhancedProvideField
        /// in array order. For example, with an inherited count of 0, the array {0, 2} provides zyl
        /// and then zye. An empty array provides nothing, and a null array throws
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // An invalid number anywhere in the array raises MemberAccessException from the
                // switch's default branch. Values provided before that number have already reached
                // the state manager.
                this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// A static factory that returns a new instance of this class typed as PersistenceCapable.
        /// It is private, so only code inside the class can call it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // Uses the parameterless constructor, so the new object holds only its field defaults
            // and has no values provided through the switch above.
            return new ZALRERIO_PM_PO_PURCHASEHEADER_B();
        }
    }
}
