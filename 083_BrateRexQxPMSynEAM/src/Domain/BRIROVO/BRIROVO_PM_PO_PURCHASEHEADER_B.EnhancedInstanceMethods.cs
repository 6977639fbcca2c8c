/*
 * Lets an OpenAccess state manager read the persistent fields of this entity by number, and
 * forwards serialization and flag calls to it. A single field number is turned into a relative
 * slot by subtracting the inherited field count. Each slot maps to one private backing field,
 * whose value goes back to the state manager through an overload matching that field's type. The
 * array overloads loop over field numbers and call the single-field methods in array order.
 * PreSerialize and ReplaceFlags use the state manager stored on the instance and do nothing when
 * it is null, while CreateInstance builds an empty instance typed as PersistenceCapable.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO
{
    using Telerik.OpenAccess;
	using Telerik.OpenAccess.Metadata;
	using Telerik.OpenAccess.Data.Common;
	using Telerik.OpenAccess.Exceptions;
    using System;
	
	#pragma warning disable 1591

	public partial class BRIROVO_PM_PO_PURCHASEHEADER_B: Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{	
		#region Telerik.OpenAccess Enhanced Class Members
		
		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense in referencing projects,
		/// but it stays public because the persistence runtime calls it through the
		/// PersistenceCapable contract; changing its signature or visibility breaks that contract.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) 
		{
			// Field numbers are absolute across the class hierarchy, so subtracting
			// OpenAccessEnhancedInheritedFieldCount gives the slot local to this class; for
			// example, with an inherited count of 2, field number 5 becomes slot 3 and provides
			// _aUTHORIZEDAMOUNT. Numbers that belong to a base class give a negative slot and fall
			// through to the default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Slots run from 0 to 97 without gaps, and each case hands over exactly one field.
				// The slot-to-field mapping must stay in step with the numbering the state manager
				// uses: swapping two cases would give it one field's value under another field's
				// number.
				case 0:
					// Each field goes through the overload that matches its declared type:
					// ProvidedStringField for strings and ProvidedNullableField<T> for nullable
					// value types. The current value, including null, is passed unchanged.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iD); 
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._aPPROVE); 
					break;
				case 2:
					// Nullable DateTime fields use the generic overload with System.DateTime, so a
					// missing date reaches the state manager as null rather than as
					// DateTime.MinValue.
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._aPPROVEDATE); 
					break;
				case 3:
					// Money and rate fields are nullable doubles; the value is passed as stored,
					// with no rounding or currency conversion here.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._aUTHORIZEDAMOUNT); 
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._aUTHORIZEDEXRATE); 
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._aUTHORIZEDPERIOD); 
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cANCELREASON); 
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHANGER); 
					break;
				case 8:
					// Slot 8 goes through the string overload even though its name suggests a
					// date, because the backing field is declared as a string. Slot 36 does the
					// same, so these values are provided as text, not parsed.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cHANGERDATE); 
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOMMITHANG); 
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cONTRACTNO); 
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cOSTPERSON); 
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._cURRENTAMOUNT); 
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._cURRENTPERIOD); 
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cURRENTSTATUS); 
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._cURRENTUSER); 
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._dEADDATE); 
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dEPARTMENT); 
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dESCRIPTION); 
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dETECTRESULT); 
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._dIMENSION); 
					break;
				case 21:
					// Nullable int fields use ProvidedNullableField<int>. If a field's declared
					// type changes, the generic argument here must change with it, or the call
					// will no longer match the field.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._dONE); 
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._eXCRATEPOLICY); 
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._hEADER); 
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iNPUTPERSONID); 
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._iSFREEZE); 
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iSIMPORT); 
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iSSUFFICIENT); 
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._iTEMCODE); 
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._iTEMCOST); 
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._lOCALAMOUNT); 
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._lOCALPERIOD); 
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._lOGICALKEY); 
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mARKS); 
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mEMO); 
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODIFIER); 
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._mODIFYDATE); 
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBJECTID); 
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oBJECTNAME); 
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oRGNAME); 
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oRGUNIT); 
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._oRIGINALPURCHASEID); 
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pAYWAY); 
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pLANNER); 
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pLANORIGIN); 
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pRICEUNIT); 
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pROCESSSTATUS); 
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pROJECTID); 
					break;
				case 48:
					// Slot 48 is a nullable DateTime, like the other date fields, and the slots
					// around it are a mix of string, double and int fields. Each case's overload
					// therefore has to be checked on its own.
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._pURCHASEDATE); 
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._pURCHASEEXRATE); 
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._pURCHASENO); 
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pURCHASEPAYER); 
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pURCHASEREGPERSON); 
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pURCHASER); 
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pURCHASESTATE); 
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._pURCHASETYPE); 
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._pURRECEIVENO); 
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._rECEIVEDAMOUNT); 
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._rESOURCETYPE); 
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._rESPONSER); 
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sIGNDATE); 
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._sIGNEXRATE); 
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sIGNPERSON); 
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sIGNREGPERSON); 
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sOURCEORDERID); 
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sOURCEORDERSUB); 
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCDOCUMENTID); 
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCORDERTYPE); 
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCPROCESS); 
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sRCPROCESSTIME); 
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCPROCESSURL); 
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sRCPROCESSUSER); 
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sTOPDATE); 
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sTOPREASON); 
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._sTOPSTARTDATE); 
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUMMARY); 
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUMMARYID); 
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUPPLIER); 
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUPPLIERCODE); 
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUPPLIERCOUNTRY); 
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUPPLIERDESC); 
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._sUPPLIERORDER); 
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tAKEDELIVERYCODE); 
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._tAKEDELIVERYDATE); 
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tAKEDELIVERYNAME); 
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this._tERMINATIONDATE); 
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._tRACKSTATUS); 
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this._uNITCOST); 
					break;
				case 88:
					// Slot 88 is handed over as a nullable int under its name as it stands; the
					// state manager receives only the value and the field number, never the field
					// name.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._uNPUALIFIEDVERIFICATION); 
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._uSEDYTZL); 
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._vENDORLINKMAN); 
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wAREHOUSE); 
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wAREHOUSEUNIT); 
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wORKCODE); 
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wORKCOSTCODE); 
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._wORKCOSTORDER); 
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._wORKORDERNUMBER); 
					break;
				case 97:
					// Slot 97 is the highest slot this class declares. Adding a persistent field
					// means adding a case with the next slot, 98, in the same position as the
					// field numbering.
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this._wORKSORDER); 
					break;
				default:
					// Any relative slot outside 0..97, whether negative or too large, ends up here
					// as a MemberAccessException, so a bad field number fails loudly instead of
					// silently providing nothing.
					throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() 
		{
			// Without a state manager there is nothing to notify before serialization, so the call
			// returns at once and leaves the object unchanged.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			if (OpenAccessEnhancedStateManager == null) return;
			// The flags come from the state manager and are stored on the instance. A null manager
			// leaves OpenAccessEnhancedFlags at its current value rather than resetting it.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);		
		}

		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) 
		{
			// The fields are replaced one by one in array order, and a number listed twice is
			// handled twice. A null array throws on Length, and an empty array does nothing.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// If one number is invalid, the exception stops the loop, and fields earlier in
				// the array keep their new values.
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		    }
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) 
		{
			// This mirrors ReplaceFields: each number is passed to OpenAccessEnhancedProvideField
			// in order. An invalid number throws part way through, after the earlier fields have
			// already been provided.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The instance is created with the parameterless constructor, so that constructor must
			// stay available to this class. The new object starts with its fields at their initial
			// values and is returned typed as PersistenceCapable.
			return new BrateRex.Qx.PM.SynEAM.Domain.BRIROVO.BRIROVO_PM_PO_PURCHASEHEADER_B();
		}

		#endregion
	}
}
#pragma warning restore 1591
