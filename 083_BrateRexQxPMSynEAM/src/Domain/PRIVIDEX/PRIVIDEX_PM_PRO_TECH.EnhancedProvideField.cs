#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	
	
	public partial class PRIVIDEX_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{	
		/// <summary>
		/// The attribute hides this member from editor completion lists only; it stays public and
		/// callable at runtime, and the same attribute is used on every member here.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Subtracting OpenAccessEnhancedInheritedFieldCount turns the incoming number into a
			// local index that starts at 0 for the first field in this switch. For example, with
			// an inherited count of 0, fieldNumber 5 selects case 5 and provides unr. With a count
			// of 3, the same field needs fieldNumber 8. Each case passes the original fieldNumber
			// to the state manager, not the local index.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// Local slot 0 maps to uoq. The value is read straight from the backing field,
					// so no property getter runs while the manager collects values.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoq);
					break;
				// Each case label fixes which field belongs to which slot. Swapping two field
				// references would send one field's value under the other's slot number without
				// any error being raised.
				case 1:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uop);
					break;
				case 2:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uor);
					break;
				case 3:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umg);
					break;
				case 4:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqj);
					break;
				case 5:
					// Nullable slots go through ProvidedNullableField, and its type argument has
					// to match the field's value type. This is the first DateTime slot; strings
					// use the separate ProvidedStringField.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.unr);
					break;
				case 6:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoc);
					break;
				case 7:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uov);
					break;
				case 8:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uos);
					break;
				case 9:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uog);
					break;
				case 10:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoi);
					break;
				case 11:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.unk);
					break;
				case 12:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unu);
					break;
				case 13:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.und);
					break;
				case 14:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoh);
					break;
				case 15:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unq);
					break;
				case 16:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unc);
					break;
				case 17:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoj);
					break;
				case 18:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoo);
					break;
				case 19:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uow);
					break;
				case 20:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uox);
					break;
				case 21:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoy);
					break;
				case 22:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uok);
					break;
				case 23:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uou);
					break;
				case 24:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqi);
					break;
				case 25:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ums);
					break;
				case 26:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.uqs);
					break;
				case 27:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqr);
					break;
				case 28:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.uqq);
					break;
				case 29:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqp);
					break;
				case 30:
					// Local slot 30 is the first double slot. From here on, strings, DateTimes,
					// doubles and ints are interleaved, so the provider call for any slot has to
					// be checked against that field's own type, not against its neighbours.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uol);
					break;
				case 31:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqf);
					break;
				case 32:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.upr);
					break;
				case 33:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uqn);
					break;
				case 34:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uql);
					break;
				case 35:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uoz);
					break;
				case 36:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uml);
					break;
				case 37:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umo);
					break;
				case 38:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.unf);
					break;
				case 39:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umh);
					break;
				case 40:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umk);
					break;
				case 41:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ume);
					break;
				case 42:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uqb);
					break;
				case 43:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uqh);
					break;
				case 44:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umn);
					break;
				case 45:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umj);
					break;
				case 46:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upa);
					break;
				case 47:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upd);
					break;
				case 48:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umf);
					break;
				case 49:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqk);
					break;
				case 50:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.une);
					break;
				case 51:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upp);
					break;
				case 52:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.upo);
					break;
				case 53:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqm);
					break;
				case 54:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upn);
					break;
				case 55:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uqa);
					break;
				case 56:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.uqg);
					break;
				case 57:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umm);
					break;
				case 58:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umi);
					break;
				case 59:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uon);
					break;
				case 60:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.upx);
					break;
				case 61:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.ups);
					break;
				case 62:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.upw);
					break;
				case 63:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umw);
					break;
				case 64:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unw);
					break;
				case 65:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upb);
					break;
				case 66:
					// Local slot 66 adds int as a third nullable value type, handled by the same
					// generic provider with int as the type argument.
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.upj);
					break;
				case 67:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upg);
					break;
				case 68:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umr);
					break;
				case 69:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ump);
					break;
				case 70:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upy);
					break;
				case 71:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upz);
					break;
				case 72:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upf);
					break;
				case 73:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umy);
					break;
				case 74:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqe);
					break;
				case 75:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.upc);
					break;
				case 76:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.unb);
					break;
				case 77:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ung);
					break;
				case 78:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.una);
					break;
				case 79:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unh);
					break;
				case 80:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uni);
					break;
				case 81:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.upt);
					break;
				case 82:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unj);
					break;
				case 83:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uqd);
					break;
				case 84:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uqc);
					break;
				case 85:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uof);
					break;
				case 86:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.upk);
					break;
				case 87:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upq);
					break;
				case 88:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umz);
					break;
				case 89:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uno);
					break;
				case 90:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unm);
					break;
				case 91:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unp);
					break;
				case 92:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unv);
					break;
				case 93:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unn);
					break;
				case 94:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unl);
					break;
				case 95:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.unt);
					break;
				case 96:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uns);
					break;
				case 97:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umv);
					break;
				case 98:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uom);
					break;
				case 99:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umu);
					break;
				case 100:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upv);
					break;
				case 101:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upi);
					break;
				case 102:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.umx);
					break;
				case 103:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umt);
					break;
				case 104:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uph);
					break;
				case 105:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upl);
					break;
				case 106:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.umq);
					break;
				case 107:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.upm);
					break;
				case 108:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.upe);
					break;
				case 109:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unx);
					break;
				case 110:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uob);
					break;
				case 111:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.uqo);
					break;
				case 112:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.unz);
					break;
				case 113:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoa);
					break;
				case 114:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uny);
					break;
				case 115:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uod);
					break;
				case 116:
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uoe);
					break;
				case 117:
					this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.upu);
					break;
				case 118:
					// Local slot 117 is the last case, so the switch covers 118 fields, numbered 0
					// through 117 without gaps. A new persistent field would take case 118.
					this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.uot);
					break;
				default:
					// Any local index outside 0 to 117 lands here. That includes negative indexes,
					// which occur when fieldNumber is smaller than the inherited count. The
					// exception leaves the state manager untouched for this call and propagates to
					// the caller, for example the batch loop in OpenAccessEnhancedProvideFields.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// When no state manager is attached, the call returns early and does nothing instead
			// of failing with a NullReferenceException.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The manager's PreSerialize receives this instance itself, so it works on this
			// object, not on a copy.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// This uses the same null guard as above, so an instance without a state manager keeps
			// its current flags.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// OpenAccessEnhancedFlags is overwritten outright with whatever ReplacingFlags returns
			// for this instance; the old value plays no part in the result.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Slots are replaced in array order, one call per entry. An empty array does nothing,
			// a null array throws before any slot is touched, and a repeated number is simply
			// replaced again.
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Slots are provided in array order through OpenAccessEnhancedProvideField. If an
			// entry is out of range, the exception stops the loop at that entry, and every earlier
			// slot has already gone to the state manager with no undo. For example, with an
			// inherited count of 0, the array {0, 200} provides uoq and then throws on 200.
			for (int i = 0; i < fieldNumbers.Length; ++i) {
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			return new PRIVIDEX_PM_PRO_TECH();
		}
	}
}
#pragma warning restore 1591
