#pragma warning disable 1591, 0169

namespace BrateRex.Qx.Module.Common.Domain {
    
    
    public partial class CM_HI_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

        #region PersistenceCapable

		/// <summary>
		/// Marked EditorBrowsableState.Never so it stays out of IntelliSense member lists, although
		/// it is still public and virtual and can be called or overridden. It returns nothing: its
		/// whole effect is the single field assignment made by the chosen case. Since only one
		/// field changes per call, replacing several fields means calling it once per field number.
		/// The state manager object is read from OpenAccessEnhancedStateManager on every case.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute field number
			// into a slot local to this class. For example, with an inherited count of 4,
			// fieldNumber 4 selects slot 0 (CM_TIMESTAMP) and fieldNumber 69 selects slot 65
			// (HI_WK_ES). Any fieldNumber below the inherited count gives a negative slot and
			// lands in the default branch. Only the switch key is shifted; every Replacing call
			// below still receives the unshifted fieldNumber, so the state manager is asked for
			// the value under the same number it passed in.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots 0 to 5 hold the fields without the HI_WK_ prefix that sort ahead of it.
				// CM_TIMESTAMP comes before COMPANY_ID because M is lower than O at the second
				// character, and DELETEDATE, DELETEFLAG and DELETEID follow because D is lower
				// than H. The Replacing method used in each case is chosen by the field's type,
				// not by its slot, so moving a field to another slot means moving its call with
				// it.
				case 0:
					this._cM_TIMESTAMP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // CM_TIMESTAMP
					break;
				case 1:
					this._cOMPANY_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // COMPANY_ID
					break;
				// DELETEDATE, DELETEFLAG and DELETEID take three different calls (DateTime, int
				// and string) even though they sit side by side. They are ordered by the character
				// after DELETE: A, then F, then I.
				case 2:
					this._dELETEDATE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // DELETEDATE
					break;
				case 3:
					this._dELETEFLAG = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // DELETEFLAG
					break;
				case 4:
					this._dELETEID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // DELETEID
					break;
				// EXPORTED still sorts before the HI_WK_ names because E is lower than H. That
				// makes it the last slot before the HI_WK_ block, which runs from slot 6 through
				// slot 196.
				case 5:
					this._eXPORTED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // EXPORTED
					break;
				// Slots 6 to 10 (AC, AL, AM, AP, AS) form a run of nullable decimal fields. They
				// use ReplacingNullableField<decimal>; a different generic argument could still
				// compile through an implicit nullable conversion but would store a value of
				// another numeric type, so keep the argument matched to the field.
				case 6:
					this._hI_WK_AC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_AC
					break;
				case 7:
					this._hI_WK_AL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_AL
					break;
				case 8:
					this._hI_WK_AM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_AM
					break;
				case 9:
					this._hI_WK_AP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_AP
					break;
				case 10:
					this._hI_WK_AS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_AS
					break;
				// HI_WK_AW is the first string field in the HI_WK_ block. From here the string
				// cases use ReplacingStringField, which takes no type argument.
				case 11:
					this._hI_WK_AW = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_AW
					break;
				case 12:
					this._hI_WK_CC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CC
					break;
				case 13:
					this._hI_WK_CC_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CC_DE
					break;
				case 14:
					this._hI_WK_CL = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CL
					break;
				case 15:
					this._hI_WK_CL_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CL_NM
					break;
				case 16:
					this._hI_WK_CL_ST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CL_ST
					break;
				case 17:
					this._hI_WK_CL_TI = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CL_TI
					break;
				// HI_WK_CO comes before HI_WK_CO_UT because a name that is a prefix of a longer
				// name always sorts first in ordinal order. The same rule puts HI_WK_CR at 20,
				// ahead of CR_A4 and CR_DE.
				case 18:
					this._hI_WK_CO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_CO
					break;
				case 19:
					this._hI_WK_CO_UT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CO_UT
					break;
				case 20:
					this._hI_WK_CR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CR
					break;
				// HI_WK_CR_A4 is a nullable double among strings. CR_A4 sorts before CR_DE because
				// the digit-led A4 segment compares A against D at the first differing character.
				case 21:
					this._hI_WK_CR_A4 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_CR_A4
					break;
				case 22:
					this._hI_WK_CR_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CR_DE
					break;
				case 23:
					this._hI_WK_CS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_CS
					break;
				case 24:
					this._hI_WK_CU = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CU
					break;
				case 25:
					this._hI_WK_CU_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_CU_DE
					break;
				case 26:
					this._hI_WK_DC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_DC
					break;
				case 27:
					this._hI_WK_DC_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_DC_DE
					break;
				case 28:
					this._hI_WK_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_DE
					break;
				case 29:
					this._hI_WK_DO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_DO
					break;
				// Slots 30 to 35 are six nullable doubles in a row: DU, DU_A1, DU_A2, DU_A3,
				// DU_DOWNTIME and DU_EFFORT. Inside the run, A1 to A3 come first because A is
				// lower than D and E, and DOWNTIME comes before EFFORT because D is lower than E.
				case 30:
					this._hI_WK_DU = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_DU
					break;
				case 31:
					this._hI_WK_DU_A1 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_DU_A1
					break;
				case 32:
					this._hI_WK_DU_A2 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_DU_A2
					break;
				case 33:
					this._hI_WK_DU_A3 = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_DU_A3
					break;
				case 34:
					this._hI_WK_DU_DOWNTIME = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_DU_DOWNTIME
					break;
				case 35:
					this._hI_WK_DU_EFFORT = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_DU_EFFORT
					break;
				case 36:
					// The decimal fields HI_WK_EC brateRex_WK_EP take slots 36 to 39. HI_WK_ES is
					// also decimal, but it sorts after the whole HI_WK_EQ_ run and lands at slot
					// 65. The decimal fields here are therefore not one contiguous range.
					this._hI_WK_EC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_EC
					break;
				case 37:
					this._hI_WK_EL = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_EL
					break;
				case 38:
					this._hI_WK_EM = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_EM
					break;
				case 39:
					this._hI_WK_EP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_EP
					break;
				// The HI_WK_EQ_ run fills slots 40 to 64, twenty-five fields in total. Most are
				// strings, but slots 43 (EQ_ED), 45 (EQ_EO), 47 (EQ_LE), 60 (EQ_SD) and 62 (EQ_SO)
				// are nullable doubles, so within this run the call type changes case by case and
				// cannot be assumed from the neighbours.
				case 40:
					this._hI_WK_EQ_AS_IC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_AS_IC
					break;
				case 41:
					this._hI_WK_EQ_AS_SE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_AS_SE
					break;
				case 42:
					this._hI_WK_EQ_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_DE
					break;
				case 43:
					this._hI_WK_EQ_ED = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_EQ_ED
					break;
				case 44:
					this._hI_WK_EQ_EE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_EE
					break;
				case 45:
					this._hI_WK_EQ_EO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_EQ_EO
					break;
				case 46:
					this._hI_WK_EQ_ERT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_ERT
					break;
				case 47:
					this._hI_WK_EQ_LE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_EQ_LE
					break;
				case 48:
					this._hI_WK_EQ_LN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_LN
					break;
				case 49:
					this._hI_WK_EQ_LO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_LO
					break;
				// EQ_MA_AS_NO_P takes slot 50 ahead of EQ_MA_NO_P and EQ_MA_PT_NO_P because, after
				// the shared EQ_MA_ part, A is lower than N and N is lower than P.
				case 50:
					this._hI_WK_EQ_MA_AS_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_MA_AS_NO_P
					break;
				case 51:
					this._hI_WK_EQ_MA_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_MA_NO_P
					break;
				case 52:
					this._hI_WK_EQ_MA_PT_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_MA_PT_NO_P
					break;
				case 53:
					this._hI_WK_EQ_OR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_OR
					break;
				// The EQ_PT_ fields (ID, LN, LV, NP) take slots 54 to 57, ordered by their last
				// two letters, so LN comes before LV and LV before NP.
				case 54:
					this._hI_WK_EQ_PT_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_PT_ID
					break;
				case 55:
					this._hI_WK_EQ_PT_LN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_PT_LN
					break;
				case 56:
					this._hI_WK_EQ_PT_LV = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_PT_LV
					break;
				case 57:
					this._hI_WK_EQ_PT_NP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_PT_NP
					break;
				case 58:
					this._hI_WK_EQ_RO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_RO
					break;
				case 59:
					this._hI_WK_EQ_SC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_SC
					break;
				case 60:
					this._hI_WK_EQ_SD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_EQ_SD
					break;
				case 61:
					this._hI_WK_EQ_SE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_SE
					break;
				case 62:
					this._hI_WK_EQ_SO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); // HI_WK_EQ_SO
					break;
				case 63:
					this._hI_WK_EQ_SRT = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_SRT
					break;
				case 64:
					this._hI_WK_EQ_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_EQ_TY
					break;
				// HI_WK_ES closes the E letters at slot 65, and the F names start at slot 66.
				case 65:
					this._hI_WK_ES = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); // HI_WK_ES
					break;
				case 66:
					this._hI_WK_FC = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_FC
					break;
				// HI_WK_FCD sits between HI_WK_FC and HI_WK_FC_DE. It comes after FC because FC is
				// its prefix, and before FC_DE because the character D has a lower code than the
				// underscore. A new name with an underscore therefore sorts after names that
				// continue with a capital letter or digit.
				case 67:
					this._hI_WK_FCD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_FCD
					break;
				case 68:
					this._hI_WK_FC_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_FC_DE
					break;
				case 69:
					this._hI_WK_FD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_FD
					break;
				// HI_WK_IN and HI_WK_IP are nullable ints in slots 70 and 71. HI_WK_OS at 77 and
				// HI_WK_PI at 79 use the same call.
				case 70:
					this._hI_WK_IN = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_IN
					break;
				case 71:
					this._hI_WK_IP = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_IP
					break;
				case 72:
					this._hI_WK_LB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_LB
					break;
				case 73:
					this._hI_WK_LR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_LR
					break;
				case 74:
					this._hI_WK_LR_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_LR_DE
					break;
				case 75:
					this._hI_WK_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_NM
					break;
				case 76:
					this._hI_WK_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_NO_P
					break;
				case 77:
					this._hI_WK_OS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_OS
					break;
				case 78:
					this._hI_WK_PA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_PA
					break;
				case 79:
					this._hI_WK_PI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_PI
					break;
				case 80:
					this._hI_WK_PI_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_PI_DE
					break;
				// HI_WK_PM_NEXTDUE is a nullable DateTime and uses
				// ReplacingNullableField<DateTime>. HI_WK_RD at 86 uses the same call.
				case 81:
					this._hI_WK_PM_NEXTDUE = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_PM_NEXTDUE
					break;
				case 82:
					this._hI_WK_PW = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_PW
					break;
				case 83:
					this._hI_WK_PW_TA_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_PW_TA_DE
					break;
				case 84:
					this._hI_WK_RA_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_RA_NO
					break;
				case 85:
					this._hI_WK_RB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_RB
					break;
				case 86:
					this._hI_WK_RD = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_RD
					break;
				case 87:
					this._hI_WK_RI_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_RI_NO
					break;
				case 88:
					this._hI_WK_RW = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_RW
					break;
				// HI_WK_RWD follows HI_WK_RW for the prefix reason given at HI_WK_CO: the shorter
				// name always comes first.
				case 89:
					this._hI_WK_RWD = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_RWD
					break;
				case 90:
					this._hI_WK_SA = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SA
					break;
				case 91:
					this._hI_WK_SB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SB
					break;
				// HI_WK_SC is a nullable int at slot 92. The HI_WK_SD_ group that follows (93 to
				// 97) holds strings except SD_RQ at 95, which is a nullable DateTime.
				case 92:
					this._hI_WK_SC = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_SC
					break;
				case 93:
					this._hI_WK_SD_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SD_DE
					break;
				case 94:
					this._hI_WK_SD_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SD_NO
					break;
				case 95:
					this._hI_WK_SD_RQ = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_SD_RQ
					break;
				case 96:
					this._hI_WK_SD_ST = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SD_ST
					break;
				case 97:
					this._hI_WK_SD_TY = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SD_TY
					break;
				case 98:
					this._hI_WK_SE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SE
					break;
				case 99:
					this._hI_WK_SH = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SH
					break;
				case 100:
					this._hI_WK_SH_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SH_DE
					break;
				case 101:
					this._hI_WK_SH_NO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SH_NO
					break;
				case 102:
					this._hI_WK_SM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SM
					break;
				case 103:
					this._hI_WK_SN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SN
					break;
				case 104:
					this._hI_WK_SP = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SP
					break;
				case 105:
					this._hI_WK_SP_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SP_DE
					break;
				// Slots 106 to 110 form the SR group: SR is a nullable int, SR_DA and SR_TI are
				// nullable DateTimes, and SR_ID and SR_NM are strings. They follow the
				// prefix-first rule and then sort by the letter after the underscore.
				case 106:
					this._hI_WK_SR = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_SR
					break;
				case 107:
					this._hI_WK_SR_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_SR_DA
					break;
				case 108:
					this._hI_WK_SR_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SR_ID
					break;
				case 109:
					this._hI_WK_SR_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_SR_NM
					break;
				case 110:
					this._hI_WK_SR_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_SR_TI
					break;
				// From slot 111 the ST_ groups repeat a five-field pattern: _DA (DateTime), _ID
				// (string), _NM (string), _TI (DateTime), _TM (string). The seven groups AP, AS,
				// CL, CM, CO, CR and IP start at 111 + 5×k, so CL (k = 2) starts at 121 and IP (k
				// = 6) at 141. The pattern is worth checking before adding a group.
				case 111:
					this._hI_WK_ST_AP_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_AP_DA
					break;
				case 112:
					this._hI_WK_ST_AP_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_AP_ID
					break;
				case 113:
					this._hI_WK_ST_AP_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_AP_NM
					break;
				case 114:
					this._hI_WK_ST_AP_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_AP_TI
					break;
				case 115:
					this._hI_WK_ST_AP_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_AP_TM
					break;
				case 116:
					this._hI_WK_ST_AS_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_AS_DA
					break;
				case 117:
					this._hI_WK_ST_AS_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_AS_ID
					break;
				case 118:
					this._hI_WK_ST_AS_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_AS_NM
					break;
				case 119:
					this._hI_WK_ST_AS_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_AS_TI
					break;
				case 120:
					this._hI_WK_ST_AS_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_AS_TM
					break;
				case 121:
					this._hI_WK_ST_CL_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CL_DA
					break;
				case 122:
					this._hI_WK_ST_CL_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CL_ID
					break;
				case 123:
					this._hI_WK_ST_CL_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CL_NM
					break;
				case 124:
					this._hI_WK_ST_CL_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CL_TI
					break;
				case 125:
					this._hI_WK_ST_CL_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CL_TM
					break;
				case 126:
					this._hI_WK_ST_CM_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CM_DA
					break;
				case 127:
					this._hI_WK_ST_CM_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CM_ID
					break;
				case 128:
					this._hI_WK_ST_CM_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CM_NM
					break;
				case 129:
					this._hI_WK_ST_CM_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CM_TI
					break;
				case 130:
					this._hI_WK_ST_CM_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CM_TM
					break;
				case 131:
					this._hI_WK_ST_CO_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CO_DA
					break;
				case 132:
					this._hI_WK_ST_CO_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CO_ID
					break;
				case 133:
					this._hI_WK_ST_CO_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CO_NM
					break;
				case 134:
					this._hI_WK_ST_CO_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CO_TI
					break;
				case 135:
					this._hI_WK_ST_CO_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CO_TM
					break;
				case 136:
					this._hI_WK_ST_CR_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CR_DA
					break;
				case 137:
					this._hI_WK_ST_CR_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CR_ID
					break;
				case 138:
					this._hI_WK_ST_CR_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CR_NM
					break;
				case 139:
					this._hI_WK_ST_CR_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_CR_TI
					break;
				case 140:
					this._hI_WK_ST_CR_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_CR_TM
					break;
				case 141:
					this._hI_WK_ST_IP_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_IP_DA
					break;
				case 142:
					this._hI_WK_ST_IP_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_IP_ID
					break;
				case 143:
					this._hI_WK_ST_IP_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_IP_NM
					break;
				case 144:
					this._hI_WK_ST_IP_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_IP_TI
					break;
				case 145:
					this._hI_WK_ST_IP_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_IP_TM
					break;
				// HI_WK_ST_NO is a lone nullable int that sorts between the IP and PE groups and
				// breaks the five-slot stride. Because of it, ST_PE starts at 147 rather than 146,
				// and ST_RE at 152.
				case 146:
					this._hI_WK_ST_NO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_ST_NO
					break;
				case 147:
					this._hI_WK_ST_PE_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_PE_DA
					break;
				case 148:
					this._hI_WK_ST_PE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_PE_ID
					break;
				case 149:
					this._hI_WK_ST_PE_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_PE_NM
					break;
				case 150:
					this._hI_WK_ST_PE_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_PE_TI
					break;
				case 151:
					this._hI_WK_ST_PE_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_PE_TM
					break;
				case 152:
					this._hI_WK_ST_RE_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_RE_DA
					break;
				case 153:
					this._hI_WK_ST_RE_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_RE_ID
					break;
				case 154:
					this._hI_WK_ST_RE_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_RE_NM
					break;
				case 155:
					this._hI_WK_ST_RE_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_RE_TI
					break;
				case 156:
					this._hI_WK_ST_RE_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_RE_TM
					break;
				// ST_SCF_ and ST_SCS_ (slots 157 to 160) have only DA and TI, both DateTimes, and
				// come before ST_SC_ID because F and S are lower than the underscore. ST_SC_ then
				// has ID, NM and TM strings in slots 161 to 163, without a DA or TI field.
				case 157:
					this._hI_WK_ST_SCF_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_SCF_DA
					break;
				case 158:
					this._hI_WK_ST_SCF_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_SCF_TI
					break;
				case 159:
					this._hI_WK_ST_SCS_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_SCS_DA
					break;
				case 160:
					this._hI_WK_ST_SCS_TI = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // HI_WK_ST_SCS_TI
					break;
				case 161:
					this._hI_WK_ST_SC_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_SC_ID
					break;
				case 162:
					this._hI_WK_ST_SC_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_SC_NM
					break;
				case 163:
					this._hI_WK_ST_SC_TM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_ST_SC_TM
					break;
				// HI_WK_ST_SO is a nullable int. It sorts after every ST_SC name because O is
				// higher than C, and it ends the ST_ block at slot 164.
				case 164:
					this._hI_WK_ST_SO = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); // HI_WK_ST_SO
					break;
				case 165:
					this._hI_WK_TE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_TE
					break;
				case 166:
					this._hI_WK_TE_NM = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_TE_NM
					break;
				case 167:
					this._hI_WK_TR = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_TR
					break;
				case 168:
					this._hI_WK_TR_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_TR_DE
					break;
				// The USERDEF fields show the plain ordinal order: USERDEF1 is at 169, USERDEF10
				// to USERDEF15 fill 170 to 175, and USERDEF2 to USERDEF9 follow at 176 to 183.
				// USERDEF2 therefore sits six slots after USERDEF1, not one. All fifteen are
				// strings.
				case 169:
					this._hI_WK_USERDEF1 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF1
					break;
				case 170:
					this._hI_WK_USERDEF10 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF10
					break;
				case 171:
					this._hI_WK_USERDEF11 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF11
					break;
				case 172:
					this._hI_WK_USERDEF12 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF12
					break;
				case 173:
					this._hI_WK_USERDEF13 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF13
					break;
				case 174:
					this._hI_WK_USERDEF14 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF14
					break;
				case 175:
					this._hI_WK_USERDEF15 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF15
					break;
				case 176:
					this._hI_WK_USERDEF2 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF2
					break;
				case 177:
					this._hI_WK_USERDEF3 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF3
					break;
				case 178:
					this._hI_WK_USERDEF4 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF4
					break;
				case 179:
					this._hI_WK_USERDEF5 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF5
					break;
				case 180:
					this._hI_WK_USERDEF6 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF6
					break;
				case 181:
					this._hI_WK_USERDEF7 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF7
					break;
				case 182:
					this._hI_WK_USERDEF8 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF8
					break;
				case 183:
					this._hI_WK_USERDEF9 = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_USERDEF9
					break;
				case 184:
					this._hI_WK_WG = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WG
					break;
				case 185:
					this._hI_WK_WN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WN
					break;
				case 186:
					this._hI_WK_WN_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WN_DE
					break;
				case 187:
					this._hI_WK_WN_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WN_P
					break;
				case 188:
					this._hI_WK_WO = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WO
					break;
				case 189:
					this._hI_WK_WS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WS
					break;
				// The WS names take slots 189 to 194 in prefix-first order: WS, WS_DE, WS_ID,
				// WS_NO_P, WS_RN, WS_RN_DE. Every one is a string.
				case 190:
					this._hI_WK_WS_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WS_DE
					break;
				case 191:
					this._hI_WK_WS_ID = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WS_ID
					break;
				case 192:
					this._hI_WK_WS_NO_P = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WS_NO_P
					break;
				case 193:
					this._hI_WK_WS_RN = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WS_RN
					break;
				case 194:
					this._hI_WK_WS_RN_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WS_RN_DE
					break;
				case 195:
					this._hI_WK_WW = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WW
					break;
				// HI_WK_WW_PL_DE at 196 is the last HI_WK_ slot. All names after it start with
				// SY_, which sorts after HI_ because S is higher than H.
				case 196:
					this._hI_WK_WW_PL_DE = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // HI_WK_WW_PL_DE
					break;
				// Slots 197 to 202 are the SY_ fields. Strings and nullable DateTimes alternate:
				// SY_AS, SY_IB and SY_UB are strings, and SY_FI_DA, SY_IS and SY_US are DateTimes.
				// Adding a field that sorts before them moves every SY_ slot up by one.
				case 197:
					this._sY_AS = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // SY_AS
					break;
				case 198:
					this._sY_FI_DA = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // SY_FI_DA
					break;
				case 199:
					this._sY_IB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // SY_IB
					break;
				case 200:
					this._sY_IS = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // SY_IS
					break;
				case 201:
					this._sY_UB = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); // SY_UB
					break;
				// Slot 202 is the highest handled, so this class covers 203 slots (0 to 202) after
				// the inherited ones. With an inherited count of 4, the largest accepted
				// fieldNumber is 206.
				case 202:
					this._sY_US = this.OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); // SY_US
					break;
				// Any slot outside 0 to 202 ends here: a negative slot from a fieldNumber below
				// the inherited count, or a number past the last field. For example, with an
				// inherited count of 0, fieldNumber 203 throws. No field is assigned, and a
				// MemberAccessException with a fixed message goes back to the caller.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
        #endregion
    }
}
