/*
 * Copies values that the OpenAccess state manager supplies back into this entity's backing fields,
 * one field per call. The absolute field number has the inherited field count subtracted from it,
 * and the result picks one of 98 local slots, numbered 0 to 97. Each slot calls the state
 * manager's replacing method that matches the field's type: ReplacingStringField for strings, and
 * ReplacingNullableField<T> for nullable DateTime, Double and Int32. The method only writes the
 * one chosen field and returns nothing. Any number outside the slot range ends in a
 * MemberAccessException.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.MELMEREN
{
	public partial class MELMEREN_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		/// <summary>
		/// EditorBrowsableState.Never hides this member from code-completion lists in editors that
		/// honour the attribute. The method itself stays public and virtual, so code that knows its
		/// name can still call or override it.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// Field numbers are absolute across the class hierarchy, so the inherited count is
			// subtracted first to get a local slot. For example, with an inherited count of 5,
			// fieldNumber 7 gives slot 2 and writes qgl. A fieldNumber below the inherited count
			// gives a negative slot. A fieldNumber above count + 97 gives a slot past the last
			// case. Both fall through to the default throw rather than touching a field.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				// Each case assigns the backing field directly, with no property setter in
				// between, so no property logic runs during replacement. Only this one field
				// changes; every other field keeps its current value.
				case 0: qgs = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// String slots all follow the same pattern: the state manager is passed this
				// instance and the unmodified absolute fieldNumber, not the local slot. Passing
				// the local slot instead would make the manager look up a different field whenever
				// the inherited count is non-zero.
				case 1: qfp = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// For nullable value types, the cast must name the same type as the generic
				// argument of ReplacingNullableField. Changing a field's type means changing both
				// together, or the cast fails at run time when the boxed value does not match.
				case 2: qgl = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				// Nullable Double slots use the same generic call with Double. A null returned by
				// the manager leaves the field with no value rather than zero.
				case 3: qfk = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 4: qff = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 5: qfe = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 6: qfy = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: qdw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: qfc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: qfd = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: qfi = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: qdx = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 12: qfj = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 13: qfs = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 14: qfn = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: qgn = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16: qfg = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 17: qgr = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: qgp = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 19: qgv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 20: qez = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Nullable Int32 slots follow the same rule as the DateTime and Double ones. The
				// generic argument and the cast both say Int32, so the field receives exactly the
				// type it is declared with.
				case 21: qft = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 22: qdm = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 23: qga = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 24: qfz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 25: qgx = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 26: qgu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 27: qgz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 28: qfo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 29: qev = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 30: qdr = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 31: qee = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 32: qeu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 33: qdt = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 34: qdq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 35: qea = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 36: qej = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 37: qek = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 38: qel = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 39: qem = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 40: qen = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 41: qeo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 42: qer = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 43: qep = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 44: qeq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 45: qeh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 46: qei = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 47: qex = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The case numbers are the only mapping in this method from slot to field, and
				// they do not follow the alphabetical order of the field names. Swapping two case
				// numbers would silently write each value into the wrong field, as long as both
				// fields share a type.
				case 48: qef = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 49: qew = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				// Slots of different types are interleaved throughout the switch. Inserting a new
				// field in the middle means renumbering every later case so that slot numbers stay
				// consecutive and keep matching the state manager's numbering.
				case 50: qha = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 51: qgg = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 52: qdp = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 53: qdn = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 54: qdo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 55: qgj = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 56: qec = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 57: qey = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 58: qes = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 59: qdz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 60: qed = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 61: qdy = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 62: qdv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 63: qeb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 64: qfv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 65: qeg = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 66: qet = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 67: qdu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 68: qgk = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 69: qfu = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 70: qds = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 71: qgc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 72: qge = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 73: qgd = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 74: qgf = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 75: qgt = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 76: qgq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 77: qgb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 78: qfw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 79: qfa = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 80: qfx = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 81: qfb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 82: qgw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 83: qhf = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 84: qhe = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 85: qhd = (System.Nullable<System.DateTime>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				// Every slot ends with break, so exactly one assignment runs per call. Replacing
				// several fields means calling this method once for each fieldNumber.
				case 86: qhc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 87: qgm = (System.Nullable<System.Double>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 88: qfq = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 89: qfh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 90: qgi = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 91: qgh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 92: qfr = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 93: qgo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 94: qfm = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 95: qfl = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 96: qhb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Case 97 is the highest slot. A fieldNumber equal to the inherited count + 97 is
				// the largest value this method accepts without throwing.
				case 97: qgy = (System.Nullable<System.Int32>)OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				// The exception text is the same for every out-of-range input and does not contain
				// the fieldNumber that was passed. Finding the offending number means looking at
				// the caller rather than at the message.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}

		}
	}
}
