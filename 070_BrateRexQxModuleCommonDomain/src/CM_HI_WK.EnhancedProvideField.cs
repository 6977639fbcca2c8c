/*
 * Hands the value of one persistent field of CM_HI_WK to the Telerik OpenAccess state manager,
 * chosen by the numeric field index the caller passes in. The method subtracts the number of
 * inherited fields to get a slot local to this class. A switch maps each slot from 0 to 202 to one
 * backing field and calls the typed Provided method with the object, the unchanged index and the
 * field's current value. Strings go through ProvidedStringField, while int, decimal, double and
 * DateTime values go through ProvidedNullableField<T>. The method only reads fields, and any slot
 * outside the mapped range throws.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using System.ComponentModel;

namespace BrateRex.Qx.Module.Common.Domain
{
	#pragma warning disable 1591

  
	public partial class CM_HI_WK
	{

		/// <summary>
		/// This function is used internally to provide the values of the persistent fields. 
		/// </summary>
		/// <param name="fieldNumber">The index of the field which value is needed.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// The local slot is fieldNumber minus OpenAccessEnhancedInheritedFieldCount, so this
			// class's numbering starts at 0 right after the inherited slots. Each case still
			// passes the original fieldNumber, not the local slot, to the state manager. For
			// example, with an inherited count of 3, fieldNumber 9 gives slot 6, reaches
			// _hI_WK_AC, and the call receives 9. A fieldNumber below the inherited count gives a
			// negative slot and falls through to default.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is the first local field. The timestamp is passed through the generic
				// nullable overload with int as its type argument. That argument has to agree with
				// the field's declared type for the call to compile, so changing a field's type
				// means changing its case as well.
				case 0: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._cM_TIMESTAMP);
					break;
				// String fields use ProvidedStringField, which takes no type argument. No case
				// tests the value before passing it, so a null string is handed over the same way
				// as any other.
				case 1: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMPANY_ID);
					break;
				// Date and time fields go through ProvidedNullableField with System.DateTime
				// spelled out in full. The same overload serves every nullable value type in this
				// switch, and only the type argument changes.
				case 2: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dELETEDATE);
					break;
				// Slots 0 to 5 hold the fields whose names do not start with hI_WK_. They come
				// first because the cases follow ordinal name order, where these names sort before
				// the hI_WK_ group.
				case 3: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dELETEFLAG);
					break;
				case 4: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dELETEID);
					break;
				case 5: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._eXPORTED);
					break;
				// Slots 6 to 10 are the decimal fields of the AC to AS group, which sit next to
				// each other only because of name order, not type. Each passes decimal as the type
				// argument.
				case 6: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_AC);
					break;
				case 7: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_AL);
					break;
				case 8: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_AM);
					break;
				case 9: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_AP);
					break;
				case 10: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_AS);
					break;
				// Slot 11 returns to a string field straight after the decimal run. Type changes
				// between neighbouring cases are expected, because slots follow names and not
				// types.
				case 11: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_AW);
					break;
				case 12: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CC);
					break;
				case 13: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CC_DE);
					break;
				case 14: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CL);
					break;
				case 15: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CL_NM);
					break;
				case 16: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CL_ST);
					break;
				case 17: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CL_TI);
					break;
				case 18: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_CO);
					break;
				case 19: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CO_UT);
					break;
				case 20: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CR);
					break;
				// Slot 21 is the first double field. Its type argument is double, which differs
				// from the decimal used by slots 6 to 10. Swapping the two would not match the
				// field.
				case 21: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_CR_A4);
					break;
				case 22: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CR_DE);
					break;
				case 23: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_CS);
					break;
				case 24: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CU);
					break;
				case 25: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_CU_DE);
					break;
				case 26: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_DC);
					break;
				case 27: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_DC_DE);
					break;
				case 28: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_DE);
					break;
				case 29: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_DO);
					break;
				// Slots 30 to 35 are a run of double fields whose names share the DU prefix.
				// Ordinal order puts the bare _hI_WK_DU before its suffixed variants A1, A2, A3,
				// DOWNTIME and EFFORT, since a shorter prefix sorts first.
				case 30: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_DU);
					break;
				case 31: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_DU_A1);
					break;
				case 32: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_DU_A2);
					break;
				case 33: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_DU_A3);
					break;
				case 34: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_DU_DOWNTIME);
					break;
				case 35: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_DU_EFFORT);
					break;
				// Slots 36 to 39 are another decimal run, with EC, EL, EM and EP in name order.
				case 36: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_EC);
					break;
				case 37: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_EL);
					break;
				case 38: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_EM);
					break;
				case 39: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_EP);
					break;
				case 40: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_AS_IC);
					break;
				case 41: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_AS_SE);
					break;
				case 42: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_DE);
					break;
				// Inside the EQ_ group from slot 40 to slot 64, double and string fields are
				// interleaved by name. Slots 43, 45, 47, 60 and 62 pass double and the rest pass
				// strings.
				case 43: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_EQ_ED);
					break;
				case 44: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_EE);
					break;
				case 45: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_EQ_EO);
					break;
				case 46: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_ERT);
					break;
				case 47: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_EQ_LE);
					break;
				case 48: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_LN);
					break;
				case 49: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_LO);
					break;
				// Slots 50 to 52 show ordinal order on longer names: MA_AS_NO_P sorts before
				// MA_NO_P, which sorts before MA_PT_NO_P.
				case 50: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_MA_AS_NO_P);
					break;
				case 51: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_MA_NO_P);
					break;
				case 52: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_MA_PT_NO_P);
					break;
				case 53: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_OR);
					break;
				case 54: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_PT_ID);
					break;
				case 55: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_PT_LN);
					break;
				case 56: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_PT_LV);
					break;
				case 57: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_PT_NP);
					break;
				case 58: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_RO);
					break;
				case 59: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_SC);
					break;
				case 60: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_EQ_SD);
					break;
				case 61: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_SE);
					break;
				case 62: OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._hI_WK_EQ_SO);
					break;
				case 63: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_SRT);
					break;
				case 64: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_EQ_TY);
					break;
				// Slot 65 is the last decimal field in this class, placed after the whole EQ_
				// group because ES sorts after EQ_.
				case 65: OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this._hI_WK_ES);
					break;
				case 66: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_FC);
					break;
				// Slot 67 shows the byte-wise ordering. FCD comes before FC_DE because 'D' sorts
				// below the underscore, so FC, FCD and FC_DE take slots 66, 67 and 68 in that
				// order.
				case 67: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_FCD);
					break;
				case 68: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_FC_DE);
					break;
				case 69: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_FD);
					break;
				// Slots 70 and 71 are int fields. Like every non-string field here, they are read
				// from nullable backing fields and passed through ProvidedNullableField<int>.
				case 70: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_IN);
					break;
				case 71: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_IP);
					break;
				case 72: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_LB);
					break;
				case 73: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_LR);
					break;
				case 74: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_LR_DE);
					break;
				case 75: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_NM);
					break;
				case 76: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_NO_P);
					break;
				case 77: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_OS);
					break;
				case 78: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_PA);
					break;
				case 79: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_PI);
					break;
				case 80: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_PI_DE);
					break;
				// Slot 81 is a DateTime field between string neighbours, again placed by name
				// alone.
				case 81: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_PM_NEXTDUE);
					break;
				case 82: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_PW);
					break;
				case 83: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_PW_TA_DE);
					break;
				case 84: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_RA_NO);
					break;
				case 85: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_RB);
					break;
				case 86: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_RD);
					break;
				case 87: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_RI_NO);
					break;
				case 88: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_RW);
					break;
				case 89: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_RWD);
					break;
				case 90: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SA);
					break;
				case 91: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SB);
					break;
				// Slot 92 is an int field, while slot 59 (_hI_WK_EQ_SC) is a string. The two names
				// differ only by the EQ_ part, so the type argument must be checked per case, not
				// guessed from a similar name.
				case 92: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_SC);
					break;
				case 93: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SD_DE);
					break;
				case 94: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SD_NO);
					break;
				case 95: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_SD_RQ);
					break;
				case 96: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SD_ST);
					break;
				case 97: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SD_TY);
					break;
				case 98: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SE);
					break;
				case 99: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SH);
					break;
				case 100: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SH_DE);
					break;
				case 101: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SH_NO);
					break;
				case 102: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SM);
					break;
				case 103: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SN);
					break;
				case 104: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SP);
					break;
				case 105: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SP_DE);
					break;
				// Slots 106 to 110 mix int, DateTime and string within the SR group. SR_DA and
				// SR_TI are separate DateTime fields, so a date and a time travel in two slots.
				case 106: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_SR);
					break;
				case 107: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_SR_DA);
					break;
				case 108: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SR_ID);
					break;
				case 109: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_SR_NM);
					break;
				case 110: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_SR_TI);
					break;
				// From slot 111 to slot 156, most ST_ groups repeat the same five fields in the
				// same order: DA as DateTime, ID as string, NM as string, TI as DateTime and TM as
				// string. The groups are AP, AS, CL, CM, CO, CR, IP, PE and RE. Adding a field to
				// one group shifts every later slot.
				case 111: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_AP_DA);
					break;
				case 112: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_AP_ID);
					break;
				case 113: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_AP_NM);
					break;
				case 114: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_AP_TI);
					break;
				case 115: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_AP_TM);
					break;
				case 116: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_AS_DA);
					break;
				case 117: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_AS_ID);
					break;
				case 118: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_AS_NM);
					break;
				case 119: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_AS_TI);
					break;
				case 120: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_AS_TM);
					break;
				case 121: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CL_DA);
					break;
				case 122: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CL_ID);
					break;
				case 123: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CL_NM);
					break;
				case 124: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CL_TI);
					break;
				case 125: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CL_TM);
					break;
				case 126: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CM_DA);
					break;
				case 127: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CM_ID);
					break;
				case 128: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CM_NM);
					break;
				case 129: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CM_TI);
					break;
				case 130: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CM_TM);
					break;
				case 131: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CO_DA);
					break;
				case 132: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CO_ID);
					break;
				case 133: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CO_NM);
					break;
				case 134: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CO_TI);
					break;
				case 135: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CO_TM);
					break;
				case 136: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CR_DA);
					break;
				case 137: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CR_ID);
					break;
				case 138: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CR_NM);
					break;
				case 139: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_CR_TI);
					break;
				case 140: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_CR_TM);
					break;
				case 141: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_IP_DA);
					break;
				case 142: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_IP_ID);
					break;
				case 143: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_IP_NM);
					break;
				case 144: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_IP_TI);
					break;
				case 145: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_IP_TM);
					break;
				// Slot 146 is an int field that breaks the five-field pattern. It sits between the
				// IP and PE groups only because NO sorts between IP and PE. The PE group therefore
				// starts at 147 instead of continuing the spacing.
				case 146: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_ST_NO);
					break;
				case 147: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_PE_DA);
					break;
				case 148: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_PE_ID);
					break;
				case 149: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_PE_NM);
					break;
				case 150: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_PE_TI);
					break;
				case 151: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_PE_TM);
					break;
				case 152: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_RE_DA);
					break;
				case 153: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_RE_ID);
					break;
				case 154: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_RE_NM);
					break;
				case 155: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_RE_TI);
					break;
				case 156: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_RE_TM);
					break;
				// Slots 157 to 160 carry only the DA and TI DateTime pairs for SCF and SCS. Slots
				// 161 to 163 then carry ID, NM and TM for SC. Ordinal order places SCF and SCS
				// ahead of SC_ because letters sort below the underscore.
				case 157: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_SCF_DA);
					break;
				case 158: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_SCF_TI);
					break;
				case 159: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_SCS_DA);
					break;
				case 160: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._hI_WK_ST_SCS_TI);
					break;
				case 161: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_SC_ID);
					break;
				case 162: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_SC_NM);
					break;
				case 163: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_ST_SC_TM);
					break;
				// Slot 164 is the last int field in the ST_ area. It follows SC_TM because SO
				// sorts after SC_.
				case 164: OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._hI_WK_ST_SO);
					break;
				case 165: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_TE);
					break;
				case 166: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_TE_NM);
					break;
				case 167: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_TR);
					break;
				case 168: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_TR_DE);
					break;
				// Slots 169 to 183 hold the USERDEF strings in ordinal order, not numeric order:
				// USERDEF1 is 169, USERDEF10 to USERDEF15 are 170 to 175, and USERDEF2 to USERDEF9
				// are 176 to 183. Renumbering these cases by numeric order would hand each slot
				// the wrong field's value.
				case 169: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF1);
					break;
				case 170: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF10);
					break;
				case 171: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF11);
					break;
				case 172: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF12);
					break;
				case 173: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF13);
					break;
				case 174: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF14);
					break;
				case 175: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF15);
					break;
				case 176: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF2);
					break;
				case 177: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF3);
					break;
				case 178: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF4);
					break;
				case 179: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF5);
					break;
				case 180: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF6);
					break;
				case 181: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF7);
					break;
				case 182: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF8);
					break;
				case 183: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_USERDEF9);
					break;
				// Slots 184 to 196 are the closing string fields of the hI_WK_ group, in name
				// order from WG to WW_PL_DE.
				case 184: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WG);
					break;
				case 185: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WN);
					break;
				case 186: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WN_DE);
					break;
				case 187: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WN_P);
					break;
				case 188: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WO);
					break;
				case 189: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WS);
					break;
				case 190: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WS_DE);
					break;
				case 191: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WS_ID);
					break;
				case 192: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WS_NO_P);
					break;
				case 193: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WS_RN);
					break;
				case 194: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WS_RN_DE);
					break;
				case 195: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WW);
					break;
				case 196: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hI_WK_WW_PL_DE);
					break;
				// Slots 197 to 202 hold the sY_ fields, which sort after every hI_WK_ name and so
				// come last. Strings and DateTime values alternate here.
				case 197: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_AS);
					break;
				case 198: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_FI_DA);
					break;
				case 199: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_IB);
					break;
				case 200: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_IS);
					break;
				case 201: OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sY_UB);
					break;
				// Slot 202 is the highest local slot, so this class maps 203 slots in all. A new
				// field placed after this one would need slot 203. A new field placed earlier by
				// name would need every later case shifted by one.
				case 202: OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sY_US);
					break;
				default:
					// Any local slot outside 0 to 202 ends here, whether negative or too large.
					// The method then throws MemberAccessException with a fixed message instead of
					// providing a value, so nothing reaches the state manager for an unmapped
					// number.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

	}
}
