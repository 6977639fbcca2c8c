/*
 * Lets the Telerik OpenAccess state manager read and refresh the persistent values of a
 * purchase-header entity field by field. The state manager asks for values by absolute field
 * number. OpenAccessEnhancedProvideField subtracts the inherited field count to get a local slot
 * from 0 to 97 and passes the matching property back through a typed callback. The array-based
 * provide and replace methods loop over their input and delegate each number to the single-field
 * method. PreSerialize and ReplaceFlags forward to the state manager only when one is attached.
 * The static factory returns a blank instance. Warning 1591 (missing XML documentation) is turned
 * off for the whole file and restored after the namespace.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	#region MELMEREN_PM_PO_PURCHASEHEADER_B

	/// <summary>
	/// An object representation of the MELMEREN_PM_PO_PURCHASEHEADER_B table.
	/// </summary>
	public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{

		#region OpenAccess Enhanced code

		#region Implementation of IEnhanced interface

		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense in other code. It stays
		/// public and virtual so the persistence runtime can call it and a subclass can override
		/// it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers are absolute across the persistent hierarchy, so the inherited count
			// is subtracted to reach this class's local slot. For example, with an inherited count
			// of 3, field number 5 becomes slot 2 and POSTDATE is provided. With a count of 0,
			// field number 5 maps directly to slot 5, DATEREQUIRED.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// This switch is the only place here that ties a number to a property. Inserting,
				// removing or reordering cases changes which property value the state manager
				// receives for a given field number. Any change must therefore keep these slots
				// aligned with the numbering the state manager uses.
				case 0:
					// The callback receives the original absolute fieldNumber, not the local slot.
					// The state manager can then file the value under the same number it asked
					// for. String properties, which may be null, go through ProvidedStringField.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PRID);
					break;
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.VENDORID);
					break;
				case 2:
					// Nullable value-type properties use the generic ProvidedNullableField, with a
					// type argument that matches the property type: DateTime here, double for
					// amounts and int for flags and levels. A property whose C# type changes needs
					// its case switched to the matching callback or type argument.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.POSTDATE);
					break;
				case 3:
					// TOTALAMT, NETAMT and the other amount and rate properties passed as double?
					// keep a null value distinct from zero. No defaulting happens in this method.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.TOTALAMT);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.NETAMT);
					break;
				case 5:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.DATEREQUIRED);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BUYER);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ADDRESSID);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CURRENCYID);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TOTALBUYER);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TOTALKIND);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TOTALCURRENCY);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.TOTALNUM);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.TOTALDATE);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TOTALWHBM);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TOTALWBR);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.TOTALPOSTDATE);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CONTRACTMANAGERID);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CHILDORGID);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.AGENTID);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TRANSPORTMODEID);
					break;
				case 21:
					// ISLIST is passed as a nullable int rather than a bool. Any value the
					// property holds, including null, is provided unchanged.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ISLIST);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATEPERSON);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TRANSPORTTYPEID);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PURCHASETYPE);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.AUDITLEVEL);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.WAREHOUSEID);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.AUDITRESULTID);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ERPID);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.UPFRONTAMT);
					break;
				case 30:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.NETAMTORI);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.BACKDATE);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BACKERID);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TYPECS);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CATEGORYCS);
					break;
				case 35:
					// CREATETIME and STAMPTIME are provided as strings through
					// ProvidedStringField, while POSTDATE and similar properties use the DateTime
					// variant. The callback follows the declared property type, not the name.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATETIME);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.STAMPTIME);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CATEGORY);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSTYPE);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMS);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSTYPECS);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSCS);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSTYPELL);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSLL);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSTYPELW);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSLW);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.INCOTERMSTYPE1);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CUSTPONUM);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.CUSTPODATE);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.CUSTNETAMT);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.CEOAPPROVE);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CUSTACKNO);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CUSTBROKERID);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CUSTBROKER);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CUSTBROKERCS);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.CUSTCCSETTLECURRENCY);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATERORG);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.CUSTSETEXCHANGERATE);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.SYNCMETHODID);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.PORTID);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ESTPAYDATE);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.PARTINIRATE);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATEPERSONCS);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CREATEORGCS);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.FROMCURRENCYID);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.AMOUNTCURRENCYID);
					break;
				case 66:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ORDERID);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ADAPTERID);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.REALPAYMENTID);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.NEEDSENDTIME);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.BACKREMARK);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OPENTAG);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ORDERFROM);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.OPENSTATENAME);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ORDERTO);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CUSTORDERNUM);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.STATUSNAMECS);
					break;
				case 77:
					// UPFRONTRATE is a string property and uses the string callback, while
					// UPFRONTEXCHANGERATE in slot 87 is double? and uses the nullable callback.
					// SETTLERATE in slot 94 and DEPTDATE in slot 78 are also provided as strings.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.UPFRONTRATE);
					break;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.DEPTDATE);
					break;
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.STAMPPERSON);
					break;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.UPFRONTCURRENCYID);
					break;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TRUSTCURRENCY);
					break;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.TRUSTREMARK);
					break;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.TRUSTPOSTDATE);
					break;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ROUTECODE);
					break;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ROUTEETD);
					break;
				case 86:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ROUTEPOL);
					break;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.UPFRONTEXCHANGERATE);
					break;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.UPFRONTCPX);
					break;
				case 89:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CPEMAIL);
					break;
				case 90:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.CCEMAIL);
					break;
				case 91:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.MANAGERID);
					break;
				case 92:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.STATUSBAR);
					break;
				case 93:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.IMPTAG);
					break;
				case 94:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.SETTLERATE);
					break;
				case 95:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.DCS);
					break;
				case 96:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ORGCODE);
					break;
				case 97:
					// Slot 97 is the highest local slot, so this class contributes 98 fields.
					// Valid absolute numbers run from the inherited count up to the inherited
					// count plus 97.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.ISSS);
					break;
				default:
					// A negative slot (a number below the inherited count) or one above 97 reaches
					// this branch. It throws MemberAccessException, and no value is provided for
					// that number. The message text is fixed and does not include the number that
					// was requested.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// When no state manager is attached, the method returns without doing anything. This
			// avoids a null dereference on the next line.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The entity passes itself so the state manager can act on this instance before
			// serialization. This method does no other work.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// The same null guard as in PreSerialize: with no state manager there is nothing to
			// ask, so OpenAccessEnhancedFlags keeps its current value.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The flags are overwritten with whatever the state manager returns for this instance.
			// The old value is not merged or kept.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
			
		}

		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// The numbers are processed in array order. An empty array does nothing, and a null
			// array throws NullReferenceException when Length is read.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				// Each number is handed to the single-field OpenAccessEnhancedReplaceField. If one
				// call throws, the numbers before it have already been processed and the ones
				// after it are skipped.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// This mirrors OpenAccessEnhancedReplaceFields in the provide direction. The state
			// manager can request several values in one call, and they are reported in the order
			// given.
			for(int i = 0; i < fieldNumbers.Length; i++)
			{
				// Each element goes through OpenAccessEnhancedProvideField above, so the same
				// offset and slot rules apply. An out-of-range number throws MemberAccessException
				// partway through the loop. Values for earlier numbers in the array have already
				// been provided by then.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// The method is private and static, so it needs no existing instance. Outside code cannot
		/// call it directly, and it stays hidden from IntelliSense.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// The parameterless constructor is used, so the new object starts with the values that
			// constructor and the field initializers give it. No state manager is attached by this
			// method.
			return new global::BrateRex.Qx.PM.SynEAM.Domain.MELMEREN.MELMEREN_PM_PO_PURCHASEHEADER_B();
		}
		
		#endregion
		#endregion
	}
	#endregion

}
#pragma warning restore 1591
