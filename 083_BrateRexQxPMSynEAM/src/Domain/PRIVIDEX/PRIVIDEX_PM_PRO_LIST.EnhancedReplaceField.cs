#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX
{
	#region PRIVIDEX_PM_PRO_LIST

	public partial class PRIVIDEX_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Returns tug, loading it through the state manager first when the object is managed and
		/// that slot is not yet loaded. With a flags value of zero or below, or no manager
		/// attached, the raw field is returned as it stands, null included.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static string ufk(PRIVIDEX_PM_PRO_LIST owner)
		{
			// Only a positive flags value leads to the manager at all; every other object reads
			// its field directly.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					// The absolute slot is the local slot 119 shifted past the fields counted for
					// base types. With an inherited count of 0 it is 119; with 3 it is 122.
					// OpenAccessEnhancedReplaceField subtracts the same count to land on case 119,
					// which writes tug.
					int i = 119 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot goes to GetStringField, which is passed the current
					// tug along with the slot. A loaded slot skips the manager call and falls
					// through to the field read below.
					if (!sm.IsLoaded(owner, i))
						return sm.GetStringField(owner, i, owner.tug);
				}
			}
			// Reached when the flags are not positive, when no manager is attached, or when the
			// slot is already loaded.
			return owner.tug;
		}
		
		/// <summary>
		/// Stores a new value for tug. When the flags are non-zero and a manager exists, the write
		/// goes through SetStringField with the same slot arithmetic as ufk, passing both the
		/// current and the new value. Otherwise the value is assigned straight to the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void ufl(PRIVIDEX_PM_PRO_LIST owner, string value)
		{
			if (owner.OpenAccessEnhancedFlags != 0)
			{
                global::Telerik.OpenAccess.SPI.dataobjects.StateManager sm = owner.OpenAccessEnhancedStateManager;
				if (sm != null)
				{
					sm.SetStringField(owner, 119 + OpenAccessEnhancedInheritedFieldCount, owner.tug, value);
					// On this path ufl itself never assigns tug, so any change to the field comes
					// from the SetStringField call alone.
					return;
				}
			}
			// Unmanaged path: the flags are zero or no manager is attached, so the value is stored
			// as given, null included.
			owner.tug = value;
		}
		
        /// <summary>
		/// For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// When a manager is already attached, that manager decides the replacement through
			// ReplacingStateManager, given this instance and the candidate, and its result is
			// stored. Only when none is attached is the argument stored directly. Passing null
			// while no manager is attached leaves the property null.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}
		
        /// <summary>
		/// For internal use only.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Turns the absolute field number into this class's local slot by subtracting the
			// fields counted for base types. With an inherited count of 2, field number 2 lands on
			// case 0 (ttw) and field number 121 on case 119 (tug). Every case dereferences
			// OpenAccessEnhancedStateManager without a null check, so this method may only run
			// while a manager is attached.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Local slots run from 0 to 119 without gaps, 120 fields in all. The case order is
				// the slot order, not the order of the field names, so adding or moving a field
				// means renumbering consistently with the manager's numbering.
				case 0:
					ttw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					// The typed call has to match each field's type. Slots 1, 2, 17, 50, 51, 82,
					// 89, 90, 106 and 108 hold nullable DateTime and use
					// ReplacingNullableField<DateTime>.
					tvn = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 2:
					tsi = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 3:
					tuw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					tvg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					tvf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 6:
					// Nullable double slots are 6, 30, 34, 35, 36, 41 and 110, each read with
					// ReplacingNullableField<double>.
					tsl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 7:
					trx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					tuj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					tvu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					tui = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					tvx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 12:
					tst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					tud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					tue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					trz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					tss = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					// A nullable DateTime slot sitting between string slots; changing its call to
					// ReplacingStringField would no longer compile against the field's type.
					tsj = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 18:
					trs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					tsq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					bravebex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					tso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					tsr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					twb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					tuk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					tvy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					tvz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					twa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					tuc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 29:
					tsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					// Slot 30 is a nullable double, unlike the string slots around it.
					tuf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 31:
					trt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					tvi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 33:
					tvh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					// Slots 34, 35 and 36 form the only run of consecutive nullable doubles in the
					// switch.
					tva = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					tvb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 36:
					tvc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 37:
					tsw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					tsy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 39:
					tvt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					tru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					ttt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42:
					ttk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					tts = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 44:
					trv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 45:
					tsu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 46:
					ttn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					tto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					ttb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					tuy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					tsg = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 51:
					tsh = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 52:
					trr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					ttg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					ttc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55:
					ttj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 56:
					ttd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57:
					trq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 58:
					trw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 59:
					tvm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					ttu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 61:
					// Nullable int slots are 61, 69 and 96, the only integer fields, each read
					// with ReplacingNullableField<int>.
					tsa = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 62:
					tuz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 63:
					tth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 64:
					tua = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65:
					tsx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 66:
					tsd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					tsc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					tta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 69:
					// Second of the three nullable int slots.
					tvd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 70:
					tvs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71:
					tvl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 72:
					tse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					tti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 74:
					tvv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					ttf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 76:
					ttq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					tuq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78:
					tsv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 79:
					tsz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					ttp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 81:
					tve = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 82:
					// Slot 82 is a nullable DateTime; slots 89 and 90 below are the next pair of
					// the same type.
					tuh = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 83:
					trp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 84:
					tvp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 85:
					tsk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					tub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 87:
					ttm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 88:
					tvj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 89:
					tum = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 90:
					tty = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 91:
					ttl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 92:
					tvr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 93:
					tsb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 94:
					tux = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 95:
					tte = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 96:
					// Last nullable int slot; everything from here to 119 is a string except 106,
					// 108 and 110.
					ttr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 97:
					tsf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 98:
					tul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 99:
					tuv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 100:
					tur = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 101:
					tut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 102:
					tus = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 103:
					tuu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 104:
					tvk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 105:
					ttz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 106:
					// Slots 106 and 108 are nullable DateTime fields separated by a string at 107.
					twf = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 107:
					twe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 108:
					twd = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber);
					break;
				case 109:
					twc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 110:
					// Slot 110 is the final nullable double; the remaining slots through 119 are
					// strings.
					tvq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 111:
					tuo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 112:
					tvo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 113:
					ttx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 114:
					tsm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 115:
					ttv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 116:
					tun = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 117:
					tup = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 118:
					tvw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 119:
					// Slot 119 is the same local slot that ufk and ufl reach through 119 plus the
					// inherited count, so a reload here refreshes the value those two accessors
					// return.
					tug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any local slot below 0 or above 119 ends here, for example a field number
					// smaller than the inherited count. No field is changed in that case, and the
					// exception stops the caller instead of ignoring the number.
					throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
	#endregion
}
#pragma warning restore 1591
