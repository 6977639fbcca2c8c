/*
 * Implements the per-field read hooks and bookkeeping calls that the Telerik OpenAccess
 * PersistenceCapable interface asks of PO_PURCHASEHEADER_RECORD. OpenAccessEnhancedProvideField
 * turns an absolute field number into one of 100 local slots. It then passes that slot's backing
 * value to OpenAccessEnhancedStateManager through a call that matches the field's type.
 * OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields walk an array of such
 * numbers and hand each one, in order, to the single-field provide or replace method.
 * OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags do nothing unless a state
 * manager is attached, and OpenAccessEnhancedCreateInstance builds a new record through the
 * parameterless constructor.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
    public partial class PO_PURCHASEHEADER_RECORD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        #region OpenAccess Enhanced
        /// <summary>
        /// Hands the state manager the current value of one persistent field, chosen by number.
        /// EditorBrowsableState.Never only hides the member from IntelliSense; it stays public and
        /// virtual, so it can still be called and overridden.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
        {
            // Field numbers count across the whole type hierarchy, so subtracting
            // OpenAccessEnhancedInheritedFieldCount gives the slot local to this class. If that
            // count is 3, field number 18 becomes slot 15 and provides Hoperevdateflag, but the
            // state manager still receives 18. A number below the inherited count gives a negative
            // slot and falls to the default branch.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case reads the backing field directly and passes it with the absolute
                // number. The order of the cases fixes which field a slot means.
                // OpenAccessEnhancedReplaceFields feeds the same kind of numbers to
                // OpenAccessEnhancedReplaceField, so a slot names the same field in both
                // directions only if both switches list the fields in the same order.
                case 0:
                    // String fields go through ProvidedStringField, and a null string is passed as
                    // it stands.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Address);
                    break;
                case 1:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ApprovalBy);
                    break;
                case 2:
                    // Nullable value fields use ProvidedNullableField<T>, with T set to the
                    // underlying type: DateTime here, and double or int in other cases. The
                    // nullable value, null included, is passed without first being turned into a
                    // plain value.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_ApprovalDate);
                    break;
                case 3:
                    // Slots 3 and 4 are both nullable doubles, so only the case label tells the
                    // two amounts apart. Swapping those labels would silently exchange the values
                    // the state manager sees.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_ApprovedAmount);
                    break;
                case 4:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_AssetAmount);
                    break;
                case 5:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_AssetDate);
                    break;
                case 6:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_AssetFormName);
                    break;
                case 7:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Assettype);
                    break;
                case 8:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Description);
                    break;
                case 9:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_EntityNo);
                    break;
                case 10:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ExecuteType);
                    break;
                case 11:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_FormFlag);
                    break;
                case 12:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_Freight);
                    break;
                case 13:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_HopeExecDate);
                    break;
                case 14:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Hopeexecdatestr);
                    break;
                case 15:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Hoperevdateflag);
                    break;
                case 16:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_IssueDate);
                    break;
                case 17:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ManagerBy);
                    break;
                case 18:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_OrderBy);
                    break;
                case 19:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_OrderFlag);
                    break;
                case 20:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_OrgId);
                    break;
                case 21:
                    // The call follows the backing field's declared type, not its name.
                    // Randomnumber and ResvarStr3 go through the nullable int call even though a
                    // sibling such as ResvarStr4 uses the string call. Changing any field's type
                    // means changing its case to the matching Provided call.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_Randomnumber);
                    break;
                case 22:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_RecCreator);
                    break;
                case 23:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr10);
                    break;
                case 24:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr11);
                    break;
                case 25:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_ResvarStr3);
                    break;
                case 26:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr4);
                    break;
                case 27:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr5);
                    break;
                case 28:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr9);
                    break;
                case 29:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_ReturnTax);
                    break;
                case 30:
                    // SecAssetFormId is handled as a nullable double, and String1 on the next slot
                    // as a nullable DateTime. Here too the call is picked by type, whatever the
                    // name suggests.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_SecAssetFormId);
                    break;
                case 31:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_String1);
                    break;
                case 32:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Submitby);
                    break;
                case 33:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Submitbyemail);
                    break;
                case 34:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Submitbyphone);
                    break;
                case 35:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Supplyname);
                    break;
                case 36:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_UseFor);
                    break;
                case 37:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_UseingRequirement);
                    break;
                case 38:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str1);
                    break;
                case 39:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str2);
                    break;
                case 40:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str3);
                    break;
                case 41:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str4);
                    break;
                case 42:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str5);
                    break;
                case 43:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str7);
                    break;
                case 44:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str8);
                    break;
                case 45:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str11);
                    break;
                case 46:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str12);
                    break;
                case 47:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Str19);
                    break;
                case 48:
                    // String3 at slot 48 is another DateTime-typed field despite its name. Its
                    // case has to stay on the nullable DateTime call as long as the field keeps
                    // that type.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_String3);
                    break;
                case 49:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_Taxrate);
                    break;
                case 50:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_ToIrg);
                    break;
                case 51:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_AttachFlag);
                    break;
                case 52:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_CheckFlag);
                    break;
                case 53:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr9);
                    break;
                case 54:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_OrgCode);
                    break;
                case 55:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_NumState);
                    break;
                case 56:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr6);
                    break;
                case 57:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_Attr3);
                    break;
                case 58:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_NumState2);
                    break;
                case 59:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ApplyCode);
                    break;
                case 60:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_Date3);
                    break;
                case 61:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_AssignAmountYear);
                    break;
                case 62:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr8);
                    break;
                case 63:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_UpdateBy);
                    break;
                case 64:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr1);
                    break;
                case 65:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr7);
                    break;
                case 66:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ApplyName);
                    break;
                case 67:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Username);
                    break;
                case 68:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Usertel);
                    break;
                case 69:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_ApplyDate);
                    break;
                case 70:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_OrgName);
                    break;
                case 71:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr8);
                    break;
                case 72:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_LastUpdateDate);
                    break;
                case 73:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr7);
                    break;
                case 74:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_CreationDate);
                    break;
                case 75:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr1);
                    break;
                case 76:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr5);
                    break;
                case 77:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_Date1);
                    break;
                case 78:
                    // FormId is the only slot in this switch that goes through the general
                    // ProvidedField call instead of the string or nullable variants.
                    OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this.openAccess_FieldValue_FormId);
                    break;
                case 79:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr2);
                    break;
                case 80:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Resvarchar3);
                    break;
                case 81:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_City);
                    break;
                case 82:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Resvarchar2);
                    break;
                case 83:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr4);
                    break;
                case 84:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_LastUpdateBy);
                    break;
                case 85:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_BasicDate);
                    break;
                case 86:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_BooleanFlag);
                    break;
                case 87:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.openAccess_FieldValue_Date2);
                    break;
                case 88:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ContactName);
                    break;
                case 89:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.openAccess_FieldValue_ResvarNum3);
                    break;
                case 90:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_ResvarNum2);
                    break;
                case 91:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr12);
                    break;
                case 92:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr6);
                    break;
                case 93:
                    // RecCreator_enum and Attr10_enum are provided as strings. LastUpdateBy_enum,
                    // at slot 97, is provided as a nullable int, so the _enum suffix says nothing
                    // about which call applies.
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_RecCreator_enum);
                    break;
                case 94:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr10_enum);
                    break;
                case 95:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_SSupplyName);
                    break;
                case 96:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_ResvarStr2);
                    break;
                case 97:
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_LastUpdateBy_enum);
                    break;
                case 98:
                    OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.openAccess_FieldValue_Attr11);
                    break;
                case 99:
                    // Slot 99 is the highest local slot. This class therefore answers field
                    // numbers from the inherited count up to the inherited count plus 99, and a
                    // further persistent field would take slot 100 with a case of its own.
                    OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.openAccess_FieldValue_PkId);
                    break;
                default:
                    // Any slot outside 0 to 99 ends up here as a MemberAccessException. The
                    // message text is the same whatever number was passed in, so a caller who
                    // needs the failing number has to keep it.
                    throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
            }
        }

        /// <summary>
        /// Lets an attached state manager act on this instance before it is serialized.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedPreSerialize()
        {
            // An instance with no state manager attached returns at once. Without this guard, the
            // next line would throw NullReferenceException for such an instance.
            if (this.OpenAccessEnhancedStateManager == null) return;
            // The state manager receives the instance itself. Any change it makes to fields or
            // flags is done by the state manager, not by this method.
            OpenAccessEnhancedStateManager.PreSerialize(this);
        }

        /// <summary>
        /// Refreshes OpenAccessEnhancedFlags from the attached state manager.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFlags()
        {
            // With no state manager attached, the flags keep whatever value they already hold.
            if (this.OpenAccessEnhancedStateManager == null) return;
            // The result of ReplacingFlags fully overwrites OpenAccessEnhancedFlags; it is not
            // merged with the old value.
            this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
        }

        /// <summary>
        /// Asks OpenAccessEnhancedReplaceField to update every field listed in fieldNumbers. The
        /// numbers are absolute, in the same scheme that OpenAccessEnhancedProvideField uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
        {
            // Entries are handled in array order with one call each. An empty array does nothing,
            // a duplicate number is replaced twice, and a null array throws NullReferenceException
            // when Length is read.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // Nothing is rolled back. If the call for the third entry throws, the first two
                // fields have already been replaced and the rest are skipped.
                OpenAccessEnhancedReplaceField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Provides several fields in one pass by calling OpenAccessEnhancedProvideField once for
        /// each entry.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
        {
            // Entries are processed in the given order, and a repeated number is provided again
            // each time it appears. An empty array provides nothing, and a null array throws when
            // Length is read.
            for (int i = 0; i < fieldNumbers.Length; i++)
            {
                // With an inherited count of 0 and input {0, 78, 100}, Address and FormId are
                // handed over first. Then 100 reaches the default branch and throws, and the two
                // fields already provided stay provided.
                OpenAccessEnhancedProvideField(fieldNumbers[i]);
            }
        }

        /// <summary>
        /// Creates a new PO_PURCHASEHEADER_RECORD and returns it typed as the PersistenceCapable
        /// interface that the class declares.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
        {
            // This needs a parameterless constructor that the class can reach; if the class ever
            // declares only constructors that take arguments, this line stops compiling.
            return new PO_PURCHASEHEADER_RECORD();
        }
        #endregion OpenAccess Enhanced
    }
}
