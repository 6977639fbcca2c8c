/*
 * Lets a Telerik OpenAccess state manager read and refresh the persistent fields of a supplier
 * record, which are addressed by number instead of by name. OpenAccessEnhancedProvideField
 * subtracts OpenAccessEnhancedInheritedFieldCount from an absolute field number to get a slot from
 * 0 to 109. It then passes that slot's current value back to OpenAccessEnhancedStateManager
 * through a call typed as object, string or a nullable int, double or DateTime.
 * OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields walk arrays of field numbers
 * and handle each number in turn. The pre-serialize and flag hooks forward to the same state
 * manager only when one is attached. OpenAccessEnhancedCreateInstance returns a new, empty
 * C_SUPPLIER typed as PersistenceCapable.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.HZMMORM.Domain
{ 
	public partial class C_SUPPLIER : IEntity, PersistenceCapable
	{
		/// <summary>
		/// Hands the value of one persistent field to the state manager. The caller gives the
		/// absolute field number, and the switch picks the member and the typed Provided call that
		/// matches it. There is no null check on OpenAccessEnhancedStateManager here, unlike the
		/// pre-serialize and flag methods below, so a manager must already be attached when this
		/// runs. EditorBrowsableState.Never keeps the method out of IntelliSense for code that uses
		/// the class, but it stays public and virtual.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Subtracting the inherited count makes the numbering relative to this class's own
			// fields. For example, with an inherited count of 0, field number 51 reaches
			// SUPPLIER_ID. With a count of 3, the caller would pass 54 to reach the same member.
			// The case order is the field index order, so reordering cases or inserting one in the
			// middle shifts every later field to a different number.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is the only field passed through ProvidedObjectField; every other slot
				// uses the string or generic nullable overloads.
				case 0:
					OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, AAA_OPERATE_MAN);
					break;
				case 1:
					// The generic argument must match the field's declared type, here int?.
					// Otherwise the call would not compile against the nullable overload.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, AAA_OPERATE_TIME);
					break;
				case 2:
					// String fields go through ProvidedStringField, which takes the reference as
					// it stands, so a null string is passed on unchanged.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, BASE_TARGET_VALUE);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, BID_VALIDITY_END);
					break;
				case 4:
					// Nullable double slots, such as this one and slots 47 and 70, use the same
					// generic overload with double as the type argument.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, BRIEF_INDEX);
					break;
				case 5:
					// Nullable DateTime slots use the generic overload with DateTime. Slots 13,
					// 30, 32, 50, 58 and 86 follow the same pattern.
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, C1001);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, connectionState);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, connectionStateNo);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, DIDHAVESUPPLY);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, DIDHAVESUPPLY_NO);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, ENTERPRISE_LEVEL);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ENTERPRISE_LEVEL_NAME);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ENTERPISE_LEVEL_ID);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, GATHERING_TIME);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN_FIX_SUPPLIER_ID);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, IN_FIX_SUPPLIERNAME);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, INTRODUCTION);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, LEGAL_PERSON);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, LINKMAN);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MANAGER_TYPE_ID);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, MANAGER_TYPE_NAME);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, NEXT_NODE);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OPERATE_MAN);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OPERATE_MAN_NO);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, OPERATE_TIME);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ORG_CLASS_ID);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ORG_CLASSNAME);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, PARENT_SUPPLIER_ID);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, PARENT_SUPPLIERNAME);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, regTypeId);
					break;
				case 30:
					// This member is passed as a nullable DateTime, so its declaration must have
					// that type for the call to compile, whatever its name suggests.
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, regTypeName);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, repetiTionTime);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, SCORE_DATETIME);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SCORE_MAN);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SCORE_MAN_NO);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SOLID_SOURCE_NAME);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ADDRESS);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_AGGLOMERATE);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ATTRIBUTE);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_BAK);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_BARCODE);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_BASE);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, SUPPLIER_BLOCK);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_BLOCKBUILDINGID);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, SUPPLIER_BUILDINGID);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_CLASS_ID);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_CLASSNAME);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, SUPPLIER_COUNT);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_DATEREG_YEAR);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_DESC);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, SUPPLIER_EXPIRATIONDATE);
					break;
				case 51:
					// SUPPLIER_ID sits at relative slot 51. Its value is handed over as a string
					// like most slots in this switch.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ID);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVECERTIFICATION);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVECERTIFICATION_NO);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEFUND);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEFUND_NO);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEFUND_YEAR);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEORG);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, SUPPLIER_ISHAVEORG_YEAR);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEORG_NO);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEWORKER);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEWORKER_NO);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ISHAVEWORKER_YEAR);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_LEVEL_CLASS_NO);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_LETTERTWO);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_MAINBUSSINESS);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_MAINBUSSINESS_NO);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_MOBILETELEPHONE);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_MODIFY_MAN);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_NAME);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, SUPPLIER_NETWAY);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_OFFICETELEPHONE);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_ORG_APPROVE_SIGN);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_POST);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_PROPERTY);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, SUPPLIER_REALLY_RESIDENT);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_RESIDENT);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, SUPPLIER_RESULT);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_SHORTER);
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_STATE);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_SUBURB);
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_TRADE);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_TYPE_ID);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, SUPPLIER_UNIQUE);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_URL);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIER_WORKER_YEAR);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, SUPPLIER_YEAR);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_ADDLINKMAN);
					break;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_ADDLINKMAN_NO);
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_ADDPNUMBER);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_ADDPNUMBER_NO);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_ADDZIPCODE);
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_BANKACCOUNT);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_BANKNAME);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_BANKNAME_NO);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_BASECREDIT);
					break;
				case 96:
					// This slot uses a nullable int while its neighbours are strings, so the type
					// follows each field's own declaration and not the naming pattern of nearby
					// fields.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, SUPPLIERCARD_BASECREDIT_NO);
					break;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_FAX);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_NET);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_ORGNUMBER);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_PERHAPSAZIPCODE);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_PERHAPSPROVNAME);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_PERHAPSTOWN);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_PROVNAME);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_SCOPE);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_TAXID);
					break;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_TAXNO);
					break;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_TAXPAY);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, SUPPLIERCARD_TOWN);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, UPDATE_MAN);
					// Slot 109 is the highest relative slot, giving 110 own fields in all. A new
					// field appended after it would take relative slot 110.
					break;
				default:
					// Any relative slot outside 0 to 109 ends here, and a MemberAccessException is
					// thrown. That covers numbers below the inherited count, which become negative
					// after the subtraction, and numbers at or above the inherited count plus 110.
					throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Gives the attached state manager a chance to act on this object before it is serialized.
		/// With no manager attached the method returns at once and has no effect.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// The null guard makes the hook harmless on an object that has no state manager.
			// Without it, calling PreSerialize would throw a NullReferenceException.
			if (OpenAccessEnhancedStateManager == null)
				return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags with whatever the state manager reports through
		/// ReplacingFlags. When no manager is attached, the flags keep their current value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null)
				return;
			// The returned value overwrites the flags field outright; it is not combined with the
			// old flags.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Calls OpenAccessEnhancedReplaceField once for each number in fieldNumbers, in array
		/// order. An empty array does nothing, and a number listed twice is processed twice. A null
		/// array throws when its Length is read, before any field is touched.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// Each element is passed as an absolute field number, so the same inherited-count
				// offset applies as in the provide path.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides several fields by calling OpenAccessEnhancedProvideField for each number in
		/// array order. An empty array does nothing, and a null array throws on the Length check.
		/// Fields earlier in the array are already handed over when a later invalid number throws
		/// from the default case, so a partial run is possible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// Every element goes through the single-field switch, so it is subject to the same
				// range rule and the same MemberAccessException for numbers outside the slots.
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Builds a new C_SUPPLIER with the parameterless constructor and returns it as
		/// PersistenceCapable. The method is private and static, so it cannot be overridden, and
		/// code outside the class cannot call it directly by name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		private static PersistenceCapable OpenAccessEnhancedCreateInstance() { return new C_SUPPLIER(); }
   }
}
