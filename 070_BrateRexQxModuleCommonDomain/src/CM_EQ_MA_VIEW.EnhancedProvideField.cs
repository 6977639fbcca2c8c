/*
 * Lets the Telerik OpenAccess state manager read the persistent values of a CM_EQ_MA_VIEW object
 * by numbered field. OpenAccessEnhancedProvideField turns an absolute field number, offset by
 * OpenAccessEnhancedInheritedFieldCount, into one of 129 local slots. It then hands the matching
 * provideField_ member to the state manager through a typed Provided call, and
 * OpenAccessEnhancedProvideFields repeats that for a batch of numbers.
 * OpenAccessEnhancedReplaceFields batches calls to OpenAccessEnhancedReplaceField in the same way.
 * OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags forward to the object's
 * current state manager and do nothing while it is null. A private static factory builds a fresh
 * instance through the parameterless constructor.
 */
using System;
using Telerik.OpenAccess;
namespace BrateRex.Qx.Module.Common.Domain
{
	public partial class CM_EQ_MA_VIEW: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Managed
		#pragma warning disable
		/// <summary>
		/// Hands the value of one field to the state manager, chosen by its absolute field number.
		/// Unlike OpenAccessEnhancedPreSerialize and OpenAccessEnhancedReplaceFlags below, it does
		/// not check OpenAccessEnhancedStateManager for null before using it.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers count across the whole type hierarchy, so the number of inherited
			// fields is subtracted to get this class's own slot from 0 to 128. For example, with
			// an inherited count of 3, fieldNumber 25 gives slot 22 and provides MA_ID, while
			// fieldNumber 2 gives -1 and falls to the default. The unshifted fieldNumber is still
			// what each case passes on to the state manager.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
				// Slot order is the contract here: each case index fixes which member answers a
				// given field number. Inserting or reordering cases shifts the number of every
				// later field.
				case 0:
					// Value-typed columns go through the generic ProvidedNullableField, whose type
					// argument names the value type of the member passed. The call receives the
					// object, the absolute fieldNumber and that member, and the return right after
					// it keeps any other case from running.
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REQUEST_DATE);
					return;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RESERVE_USED_COUNT);
					return;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RESERVE_USED_COUNT_OFF);
					return;
				case 3:
					// String columns use ProvidedStringField, which takes no type argument, so no
					// Nullable wrapper is involved.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RETURN_COMPANY_CODE);
					return;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RETURN_DATE);
					return;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_STATUS);
					return;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_USED_STATUS);
					return;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REQUEST_NO);
					return;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_COMPANY_CODE);
					return;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RETURN_COMPANY_NAME);
					return;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_COMPANY_ID);
					return;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_LEASE_END_DATE);
					return;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_LEASE_NO);
					return;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_LEASE_START_DATE);
					return;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_CONDITION);
					return;
				case 15:
					// Each case takes its type from the member it passes, not from the look of the
					// column name. Slot 15 uses decimal while slot 40 uses double, so a new case
					// must copy its type argument from the member's own declaration.
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_CONTRACT_FEE);
					return;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_CONTRACT_TERM_END);
					return;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_CONTRACTOR_COMPANY_NAME);
					return;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_DECISION);
					return;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_DECISION_CODE);
					return;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_DECISION_NOTICE);
					return;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_EQUIPMENT_COST);
					return;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_ID);
					return;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_INSTALLATION);
					return;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_INSTALLATION_DATE);
					return;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_INSTALLATION_PLACE);
					return;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_INSTALLATION_WORK_COST);
					return;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_MODEL);
					return;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_OPTION_COST);
					return;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_OPTION_METER_END);
					return;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_OPTION_METER_START);
					return;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_REASON);
					return;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_REASON_DETAIL);
					return;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_REQUEST_DATE);
					return;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_REQUEST_RESULT_NOTICE_DATE);
					return;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_RESERVED_USE_COUNT);
					return;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_RESERVED_USE_PRICE);
					return;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_RESERVED_USE_PRICE_OFF);
					return;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_STATUS);
					return;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_STATUS_ACCEPT);
					return;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_TAKEN_IN_CHARGE_PRICE);
					return;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_TAKEN_IN_CHARGE_TERM_CODE);
					return;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_TAKEN_IN_CHARGE_TERM_NAME);
					return;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_TAKEN_IN_CHARGE_TERM_NOTE);
					return;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_TAKEN_IN_CHARGE_TERM_TYPE);
					return;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_TERM_NOTE);
					return;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MANAGE_NO);
					return;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MAX_MA_REQUEST_GEN);
					return;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_PART_ID);
					return;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_PART_NAME);
					return;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_REQUEST_DATE_SIGN);
					return;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_RESERVED_START_DATE);
					return;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_RESERVED_USED_START_MONTH);
					return;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_RESULT_USED_STATUS);
					return;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_USER_NAME_ACQUISITION);
					return;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_USER_NAME_MA);
					return;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_UUID_CM_EQ_MA);
					return;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_CM_EQ_MA_VIEW_UUID_CM_ACQ);
					return;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_UUID_CM_MA_REQUST);
					return;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL);
					return;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_DETAIL);
					return;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_ID);
					return;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_NAME);
					return;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_REASON);
					return;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_REASON_DATE);
					return;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_REPRESENT);
					return;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_CANCEL_SIGN);
					return;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_COUNT);
					return;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_COUNT_CLASS);
					return;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_COUNT_REASON);
					return;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_DEPT_NAME);
					return;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_ESTIMATE_FEE);
					return;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_EXPENSE_TYPE);
					return;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_EXPENSE_TYPE_CODE);
					return;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_IMPORTANCE);
					return;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_IMPORTANCE_CODE);
					return;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_INTEREST_RATE);
					return;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_MARGIN_RATE);
					return;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_NOTE);
					return;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_OPERATE_DATE);
					return;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_ORDER_FEE);
					return;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_ORDER_KEY);
					return;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_ORDER_RANK);
					return;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_PRESENT_RESERVE_USED_NEXT_MONTH_COUNT);
					return;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REASON);
					return;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REASON_CLASS);
					return;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REASON_DETAIL);
					return;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REASON_FULL);
					return;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REPORT);
					return;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_REPORT_DATE);
					return;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RESERVE_END_DATE);
					return;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RESERVE_FEE);
					return;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RESERVE_RECORD);
					return;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_RESERVE_RECORD_DATE);
					return;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_SALES_NAME);
					return;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_SALES_NAME2);
					return;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_SALES_OFFICE_CODE);
					return;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_SALES_OFFICE_NAME);
					return;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_SPECIFIED_TERM_EXTENSION);
					return;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_SPECIFIED_TERM_EXTENSION_MONTH);
					return;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_STONE_NAME);
					return;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_USED_RECORD);
					return;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_ACQUISITION_USED_RECORD_DATE);
					return;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_COMPLETE_RESULT_LOCK);
					return;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_CUST_NAME);
					return;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_CUSTOMER_ID);
					return;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_DEALER_NAME);
					return;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_DEPT_NAME);
					return;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_EXAMINE_DATE);
					return;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_INPUT_DATE);
					return;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_LOCK_COMMENT);
					return;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MA_DEPT_NAME);
					return;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MANUFACTURER_CODE);
					return;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MANUFACTURER_NAME);
					return;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_MAX_ACQ_REQUEST_GEN);
					return;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_PRODUCT_NO);
					return;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_PURCHASE_DIV);
					return;
				case 117:
					// Slots 117 to 128 pass the members X and X1 through X11 as they are named. As
					// in every other case, only the Provided call and its type argument change
					// from one slot to the next.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X);
					return;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X1);
					return;
				case 119:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X2);
					return;
				case 120:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X3);
					return;
				case 121:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X4);
					return;
				case 122:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X5);
					return;
				case 123:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X6);
					return;
				case 124:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X7);
					return;
				case 125:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X8);
					return;
				case 126:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X9);
					return;
				case 127:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X10);
					return;
				case 128:
					// Slot 128 is the last one, so this class owns 129 fields. Any fieldNumber at
					// or above the inherited count plus 129 falls to the default.
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, provideField_CM_EQ_MA_VIEW_X11);
					return;
				// Any slot outside 0 to 128 ends in a MemberAccessException instead of quietly
				// providing nothing. That covers a number that belongs to a base class, which
				// gives a negative slot, as well as one past the end.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Lets the state manager prepare this object before it is serialized. An object with no
		/// state manager attached skips the step entirely.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// Reading the state manager once into a local means the null test and the call below
			// both use the same reference.
			var sm = OpenAccessEnhancedStateManager;
			// The cast to object makes this a plain reference comparison, so an overloaded
			// equality operator on the state manager's type cannot change the outcome of the
			// check.
			if ((object)sm == null) return;
			sm.PreSerialize(this);
		}
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags with a value that the state manager works out from
		/// this object.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			var sm = OpenAccessEnhancedStateManager;
			if ((object)sm == null) return;
			// The flags are overwritten, not merged, with whatever ReplacingFlags returns. When no
			// state manager is attached, the early return leaves the old flags as they were.
			this.OpenAccessEnhancedFlags = sm.ReplacingFlags(this);
		}
		/// <summary>
		/// Asks OpenAccessEnhancedReplaceField to refill each listed field in turn.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Fields are handled in array order, and an empty array does nothing. A null array
			// throws as soon as its Length is read, and an exception from any one field stops the
			// loop there.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		/// <summary>
		/// Batch form of OpenAccessEnhancedProvideField that hands several field values to the
		/// state manager in one call.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Each number goes through the full switch above. One out-of-range number therefore
			// throws: the numbers before it have already been handed over, and those after it are
			// never provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		/// <summary>
		/// Builds a blank object through the parameterless constructor and returns it typed as
		/// PersistenceCapable. Being private and static, it can only be reached from inside this
		/// class or through reflection.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() { return new CM_EQ_MA_VIEW();}
		#pragma warning restore
		#endregion
	}
}
