/*
 * Keeps the persistent fields of MELMEREN_PM_PRO_TECH in step with a Telerik OpenAccess state
 * manager, which is held in OpenAccessEnhancedStateManager and shared by all three methods. The
 * static sbs writes rqp either through that manager or straight into the field, depending on
 * whether the object is currently managed. OpenAccessEnhancedReplaceStateManager installs a
 * manager, or hands the choice to the one already installed. OpenAccessEnhancedReplaceField goes
 * the other way: the manager names an absolute field number, and the method pulls the value for
 * that slot from the manager into the matching field. Both directions depend on the same
 * numbering, which is the local slot plus OpenAccessEnhancedInheritedFieldCount.
 */
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	public partial class MELMEREN_PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// sbs assigns rqp on owner. The attribute only hides the method from editor completion
		/// lists, so callers can still reach it from code. owner must not be null, because its
		/// flags are read on the first line.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public static void sbs(MELMEREN_PM_PRO_TECH owner, string value)
		{
			// Zero flags mean the write skips the state manager and falls through to the plain
			// assignment at the bottom, even when a manager is attached.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The manager is read once into osm, so the null check and the call on the next
				// lines are guaranteed to use the same instance. The (object) cast makes the null
				// test a plain reference comparison, which ignores any operator overload on
				// StateManager.
				Telerik.OpenAccess.SPI.dataobjects.StateManager osm;
				if ((object)( osm = owner.OpenAccessEnhancedStateManager) != null)
				{
					// The absolute field number is the local slot 118 plus the inherited count. It
					// passes the current rqp and the new value, and this method does not assign
					// rqp itself on this path. Example: with an inherited count of 7, the number
					// is 125, and OpenAccessEnhancedReplaceField maps 125 - 7 back to case 118,
					// which is rqp. Renumbering the switch without changing this constant would
					// route the value to the wrong field.
					osm.SetStringField(owner, 118 + OpenAccessEnhancedInheritedFieldCount, owner.rqp, value);
					// The return prevents the direct assignment below from also running after the
					// manager has been handed the write.
					return;
				}
			}
			// This line is reached when the flags are zero or no manager is attached, and the
			// value lands in rqp with no notification.
			owner.rqp = value;
		}

		/// <summary>
		/// Sets the manager that every other method here reads. If none is set, the new one is
		/// stored as given. If one is already set, the stored value is whatever the existing
		/// manager's ReplacingStateManager returns for this object and the proposed manager, so the
		/// current manager decides the outcome.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// The (object) cast keeps this a reference null check, just as in sbs.
			if ((object)OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Called with an absolute field number. It assigns the value the manager supplies for that
		/// slot and returns at once, so exactly one field changes per call.
		/// OpenAccessEnhancedStateManager must be set before calling, because every case calls it
		/// without a null check.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute number into this class's local
			// slot, so fields declared by a base type fall outside the case range. Example: with
			// an inherited count of 3, field number 8 becomes local slot 5, which is rpn. The slot
			// order is fixed by the case labels, not by field names.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case calls the Replacing method that matches the field's type:
				// ReplacingStringField for strings, and ReplacingNullableField<T> for DateTime?,
				// double? and int?. Changing a field's type means changing its call to match.
				case 0: rqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 1: rql = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 2: rqn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 3: rob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 4: rsf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// Slot 5 is the first nullable DateTime field. Slots 11, 26, 28, 52, 60 to 62 and
				// 95 use the same call.
				case 5: rpn = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 6: rpy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 7: rqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 8: rqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 9: rqc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 10: rqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 11: rpg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 12: rpq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 13: roz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 14: rqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 15: rpm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 16: roy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 17: rqf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 18: rqk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 19: rqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 20: rqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 21: rqu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 22: rqg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 23: rqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 24: rse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 25: ron = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 26: rso = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 27: rsn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 28: rsm = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 29: rsl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// From slot 30 onward, nullable double slots are mixed in among the string slots,
				// each read with ReplacingNullableField<double>.
				case 30: rqh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 31: rsb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 32: rrn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 33: rsj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 34: rsh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 35: rqv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 36: rog = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 37: roj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 38: rpb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 39: roc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 40: rof = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 41: rnz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 42: rrx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 43: rsd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 44: roi = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 45: roe = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 46: rqw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 47: rqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 48: roa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 49: rsg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 50: rpa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 51: rrl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 52: rrk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 53: rsi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 54: rrj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 55: rrw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 56: rsc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 57: roh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 58: rod = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 59: rqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 60: rrt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 61: rro = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 62: rrs = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 63: ror = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 64: rps = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 65: rqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// Slot 66 is the first nullable int field. Slots 75, 81, 84, 86, 108, 111 and 117
				// use the same call.
				case 66: rrf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 67: rrc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 68: rom = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 69: rok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 70: rru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 71: rrv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 72: rrb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 73: rot = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 74: rsa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 75: rqy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 76: rox = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 77: rpc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 78: rov = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 79: rpd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 80: rpe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 81: rrp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 82: rpf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 83: rrz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 84: rry = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 85: rqb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 86: rrg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 87: rrm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 88: rou = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 89: rpk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 90: rpi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 91: rpl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 92: rpr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 93: rpj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 94: rph = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 95: rpp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); return;
				case 96: rpo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 97: roq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 98: rqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 99: rop = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 100: rrr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 101: rre = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 102: ros = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); return;
				case 103: roo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 104: rrd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 105: rrh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 106: rol = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 107: rri = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 108: rra = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 109: rpt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 110: rpx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 111: rsk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				case 112: rpv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 113: rpw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 114: rpu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 115: rpz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 116: rqa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				case 117: rrq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); return;
				// Slot 118, rqp, is the highest local slot and the one sbs writes through the
				// manager. Together with slot 0 it bounds the valid range of 119 slots.
				case 118: rqp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); return;
				// Any local slot below 0 or above 118 lands here and throws MemberAccessException
				// without changing any field. A number below the inherited count gives a negative
				// local slot and takes this path too.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
    }
}
