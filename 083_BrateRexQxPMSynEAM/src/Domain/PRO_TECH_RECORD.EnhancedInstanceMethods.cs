/*
 * PRO_TECH_RECORD meets the Telerik OpenAccess PersistenceCapable contract by handing its private
 * field values to the object held in OpenAccessEnhancedStateManager, one numbered slot at a time.
 * OpenAccessEnhancedProvideField turns an absolute field number into a local slot by subtracting
 * OpenAccessEnhancedInheritedFieldCount, then reports the matching field through a call typed for
 * that field. OpenAccessEnhancedProvideFields and OpenAccessEnhancedReplaceFields walk arrays of
 * field numbers and pass each entry to the matching single-field method. The flag and
 * pre-serialization hooks do nothing when no state manager is present, while the per-field path
 * needs one. A private static factory returns a new instance typed as PersistenceCapable.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using System;
	using System.ComponentModel;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.SPI;
	using Telerik.OpenAccess.Metadata;
	
	#region OpenAccess Persistent Class PRO_TECH_RECORD
	
	public partial class PRO_TECH_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		
		#region OpenAccess Patch
		
		/// <summary>
		/// EditorBrowsableState.Never hides this member from IntelliSense listings but leaves it
		/// public and callable. The method reports the current value of exactly one field to the
		/// state manager. The slot decides both which private field is read and which typed
		/// overload carries it, so the value reaches the manager with its .NET type intact. The
		/// manager is dereferenced without a null check, so one must be assigned first; otherwise
		/// any valid slot throws NullReferenceException.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Field numbers count across the type hierarchy, so subtracting the inherited count
			// gives a local slot from 0 to 120, one per field declared here (121 in all). Example:
			// with an inherited count of 3, field number 8 gives slot 5 and provides esq as a
			// nullable DateTime, while field number 2 gives slot -1 and falls to default.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// String fields use ProvidedStringField. The order of the cases fixes which
					// field each slot means, so swapping two cases would report one field's value
					// under the other field's number.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etp);
					break;
				case 1:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eto);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etq);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evu);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evn);
					break;
				case 5:
					// Nullable DateTime, double and int fields go through ProvidedNullableField
					// with an explicit type argument, so a field with no value is passed on as an
					// empty Nullable of that type.
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, esq);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etb);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etu);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etr);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etf);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eth);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, esj);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, est);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esc);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etg);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esp);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esb);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eti);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etn);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etv);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etw);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etx);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etj);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ett);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, euf);
					break;
				case 25:
					// Slot 25 is the only one that uses ProvidedField<int> with a non-nullable
					// int, so erq always carries a value. Every other integer slot (68, 77, 83,
					// 86, 88, 110, 113 and 119) uses ProvidedNullableField<int>.
					OpenAccessEnhancedStateManager.ProvidedField<int>(this, fieldNumber, erq);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evm);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ewg);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, eue);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eud);
					break;
				case 30:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, euc);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eub);
					break;
				case 32:
					// Nullable double slots such as 32 and 34 to 38 read their field at the moment
					// of the call, so the manager sees whatever the field holds then, null
					// included.
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, etk);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evj);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, euv);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evr);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evp);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ety);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evz);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ewc);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ese);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evv);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evy);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evs);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evf);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evl);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ewb);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evx);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etz);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, euh);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evt);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evo);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esd);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eut);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, eus);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evq);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eur);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, eve);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evk);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ewa);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, evw);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etm);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, evb);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, euw);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, eva);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, erv);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esv);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, err);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eun);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, euk);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ewf);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ewd);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evc);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evd);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, euj);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, erx);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evi);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eug);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, esa);
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esf);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, erz);
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esg);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esh);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eux);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esi);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, evh);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, evg);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ete);
					break;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, euo);
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, euu);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, ery);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esn);
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esl);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eso);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esu);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esm);
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esk);
					break;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, ess);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esr);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, eru);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etl);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ert);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, euz);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eum);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, erw);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ers);
					break;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eul);
					break;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eup);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ewe);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, euq);
					break;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eui);
					break;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esw);
					break;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, eta);
					break;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, eua);
					break;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esy);
					break;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esz);
					break;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, esx);
					break;
				case 117:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etc);
					break;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, etd);
					break;
				case 119:
					OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, euy);
					break;
				case 120:
					// Slot 120 is the highest slot handled. A field number that gives slot 121 or
					// more drops to the default branch.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, ets);
					break;
				default:
					// Any slot outside 0 to 120 ends here, including the negative slots produced
					// when a field number is below the inherited count. The exception message is
					// fixed text and does not contain the actual slot or field number.
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// Without a state manager the call returns at once, so this hook does nothing on an
			// unattached object. Otherwise the manager receives this instance through
			// PreSerialize.
			if (OpenAccessEnhancedStateManager == null) return;
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Same guard as the pre-serialize hook: with no manager, OpenAccessEnhancedFlags keeps
			// its current value.
			if (OpenAccessEnhancedStateManager == null) return;
			// The manager works out the new flag value from this instance, and the result replaces
			// OpenAccessEnhancedFlags as a whole; nothing of the old value is merged in.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Numbers are handled in array order, each through OpenAccessEnhancedReplaceField. An
			// empty array does nothing, and a null array throws NullReferenceException at Length.
			// A duplicate number is handled once per occurrence. An exception on one entry stops
			// the loop, and earlier entries stay applied.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedReplaceField(fieldNumbers[i]);
		}
		
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Same loop shape as the replace variant, but each number goes to
			// OpenAccessEnhancedProvideField, so every entry must map to a slot from 0 to 120.
			// Example: with an inherited count of 0, the array [5, 200] first provides esq, then
			// throws MemberAccessException on 200.
			for (int i = 0; i < fieldNumbers.Length; i++)
				OpenAccessEnhancedProvideField(fieldNumbers[i]);
		}
		
		/// <summary>
		/// Builds an instance through the parameterless constructor and returns it typed as
		/// PersistenceCapable. Because the method is private and static, other types cannot reach
		/// it through an ordinary call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
			=> new PRO_TECH_RECORD();
		
		#endregion
	}
	#endregion
}
