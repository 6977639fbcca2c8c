/*
 * Connects the persistent fields of BRAVEBEX_PM_PRO_TECH to a Telerik OpenAccess state manager,
 * which tracks and supplies their values. Writes to oyj go through pjo, which hands the new value
 * to the attached state manager when the object is managed and otherwise stores it directly.
 * OpenAccessEnhancedReplaceStateManager attaches or swaps that manager.
 * OpenAccessEnhancedReplaceField lets the manager push a value back into one field, chosen by its
 * absolute field number. Both pjo and the switch address a field as
 * OpenAccessEnhancedInheritedFieldCount plus a local slot, so slot 118 must mean oyj in both
 * places.
 */
using System;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
	public partial class BRAVEBEX_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {

		/// <summary>
		/// Static setter for oyj that takes the target object as an argument. The new string,
		/// including null, is either passed to the state manager or assigned as it is.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void pjo(BRAVEBEX_PM_PRO_TECH owner, string value) {

			// When the flags value is zero, the state manager is skipped and control falls through
			// to the plain assignment below, so the manager is not told of the change.
			if (owner.OpenAccessEnhancedFlags != 0) {
				// The manager is read once into a local, so the null test and the call below use
				// the same reference.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				// Flags can be nonzero while no manager is attached; in that case the write also
				// falls through to the direct assignment.
				if (null != stateManager) {
					// The absolute field number is local slot 118 plus the count of fields
					// declared by base types. With an inherited count of 4 it is 122, and
					// OpenAccessEnhancedReplaceField subtracts the same 4 to land back on case
					// 118, which is oyj. The current oyj is passed along with the new value, so
					// the manager receives both the old and the new value. This branch does not
					// assign the field itself.
					stateManager.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.oyj, value);
					// Returning here keeps the direct assignment from also running, so when a
					// manager is present it is the only path that handles the write.
					return;
				}
			}
			// Reached when the flags are zero or no manager is attached; the value is stored
			// without any tracking.
			owner.oyj = value;

		}

		/// <summary>
		/// Sets or swaps the state manager held by this instance. When no manager is attached yet,
		/// the argument is stored as it is, even if it is null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {

			// With a manager already attached, the current manager chooses what ends up stored by
			// returning it from ReplacingStateManager; the new manager is not written over the old
			// one directly. Whatever that call returns becomes OpenAccessEnhancedStateManager.
			if (null != OpenAccessEnhancedStateManager)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			 else
				OpenAccessEnhancedStateManager = stateManager;

		}

		#line default
		/// <summary>
		/// Pulls the value for one field from the attached state manager and stores it in that
		/// field. fieldNumber is absolute, with inherited fields counted first, and it is passed to
		/// the manager unchanged; only the switch works with the local slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute number into a
			// local slot from 0 to 118. For example, with an inherited count of 3, fieldNumber 8
			// selects case 5, which is oxh. A number below the inherited count gives a negative
			// slot and ends in the default case.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			// Each case must call the Replacing method that matches its field's type. String
			// fields use ReplacingStringField, and nullable DateTime, double and int fields use
			// ReplacingNullableField with that type argument. Any slot not listed below as
			// DateTime, double or int holds a string. Changing a field's type means changing its
			// case here too.
			case 0:
				// OpenAccessEnhancedStateManager is dereferenced without a null test, so a manager
				// must be attached before this method runs; otherwise the call throws
				// NullReferenceException.
				oyg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 1:
				oyf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 2:
				oyh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 3:
				ovw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 4:
				ozz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 5:
				// Slot 5 is the first nullable DateTime slot; the others are 11, 26, 28, 52, 60 to
				// 62, and 95.
				oxh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 6:
				oxs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 7:
				oyl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 8:
				oyi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 9:
				oxw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 10:
				oxy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 11:
				oxa = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 12:
				oxk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 13:
				owt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 14:
				oxx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 15:
				oxg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 16:
				ows = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 17:
				oxz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 18:
				oye = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 19:
				oym = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 20:
				oyn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 21:
				oyo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 22:
				oya = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 23:
				oyk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 24:
				ozy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 25:
				owi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 26:
				pai = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 27:
				pah = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 28:
				pag = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 29:
				paf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 30:
				// Slot 30 is the first nullable double slot; the others are 32 to 36, 38, 39, 41
				// to 45, 55 to 58, 63, 73, 76, 78, 88, 97 and 102.
				oyb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 31:
				ozv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 32:
				ozh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 33:
				pad = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 34:
				pab = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 35:
				oyp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 36:
				owb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 37:
				owe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 38:
				owv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 39:
				ovx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 40:
				owa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 41:
				ovu = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 42:
				ozr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 43:
				ozx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 44:
				owd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 45:
				ovz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 46:
				oyq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 47:
				oyt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 48:
				ovv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 49:
				paa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 50:
				owu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 51:
				ozf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 52:
				oze = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 53:
				pac = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 54:
				ozd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 55:
				ozq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 56:
				ozw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 57:
				owc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 58:
				ovy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 59:
				oyd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 60:
				ozn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 61:
				ozi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 62:
				ozm = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 63:
				owm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 64:
				oxm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 65:
				oyr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 66:
				// Slot 66 is the first nullable int slot; the others are 75, 81, 84, 86, 108, 111
				// and 117.
				oyz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 67:
				oyw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 68:
				owh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 69:
				owf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 70:
				ozo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 71:
				ozp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 72:
				oyv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 73:
				owo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 74:
				ozu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 75:
				oys = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 76:
				owr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 77:
				oww = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 78:
				owq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 79:
				owx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 80:
				owy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 81:
				ozj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 82:
				owz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 83:
				ozt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 84:
				ozs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 85:
				oxv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 86:
				oza = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 87:
				ozg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 88:
				owp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 89:
				oxe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 90:
				oxc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 91:
				oxf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 92:
				oxl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 93:
				oxd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 94:
				oxb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 95:
				oxj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
				break;
				#line hidden
			case 96:
				oxi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 97:
				owl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 98:
				oyc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 99:
				owk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 100:
				ozl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 101:
				oyy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 102:
				own = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
				break;
				#line hidden
			case 103:
				owj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 104:
				oyx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 105:
				ozb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 106:
				owg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 107:
				ozc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 108:
				oyu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 109:
				oxn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 110:
				oxr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 111:
				pae = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 112:
				oxp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 113:
				oxq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 114:
				oxo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 115:
				oxt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 116:
				oxu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			case 117:
				ozk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
				break;
				#line hidden
			case 118:
				// Slot 118 is the highest slot and the one that pjo writes through as 118 +
				// OpenAccessEnhancedInheritedFieldCount. A new field needs a case appended after
				// this one, with pjo-style setters and this switch kept on the same numbers.
				oyj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
				break;
				#line hidden
			default:
				// Any slot outside 0 to 118 lands here. For instance, fieldNumber 200 with an
				// inherited count of 0 gives slot 200, and so does a number below the inherited
				// count once it turns negative. The exception leaves every field unchanged.
				throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
