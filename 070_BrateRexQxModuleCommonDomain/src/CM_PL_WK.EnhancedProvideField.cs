/*
 * Hands the current value of one persisted field of a CM_PL_WK object to the Telerik OpenAccess
 * state manager, chosen by an absolute field number. The number is first made relative to this
 * class by subtracting the count of inherited fields, and the result picks one of 197 slots, 0
 * through 196. Each slot names one backing field and one state-manager call: ProvidedObjectField,
 * ProvidedNullableField, ProvidedStringField, or ProvidedField. The state manager and the object
 * share the slot order, so slot numbers and field positions must stay in step. A number that maps
 * to no slot ends in a MemberAccessException instead of a silent return.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using I2Api = BrateRex.Qx.Module.Common.Domain;
using U2Api = BrateRex.Qx.Public.Module;
namespace BrateRex.Qx.Module.Common.Domain
{
	#region 作业安排表

	/// <summary>
	///代表CM_PL_WK类型作业安排表的业务实体。
	/// </summary>
	public partial class CM_PL_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region OpenAccess Runtime code
		#region OpenAccessEnhancedProvideField
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsable(Never), so it will not show in completion
		/// lists, though it stays public and virtual. It returns nothing: it reports the value by
		/// calling back into OpenAccessEnhancedStateManager with this object, the unchanged
		/// fieldNumber and the field's value. It does not read or change any other field and does
		/// no conversion. It either makes exactly one state-manager call and returns, or throws.
		/// Field numbers below the inherited count, or past the last slot, are not served here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// The relative slot is fieldNumber minus OpenAccessEnhancedInheritedFieldCount, so
			// this class's fields are numbered after those counted as inherited. Worked example
			// with an inherited count of 5: fieldNumber 25 gives slot 20 and provides _pk, and
			// fieldNumber 5 gives slot 0 and provides _a1. fieldNumber 4 gives -1 and fieldNumber
			// 202 gives 197. Both of those match no case and reach the throw below. The original
			// fieldNumber, not the relative slot, is what gets passed on to the state manager.
			switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
			{
					// Slot 0 is the first field of this class, _a1. It goes through
					// ProvidedObjectField, like the rest of the _a and _k fields in slots 0 to 19
					// except _a52 to _a56.
					case 0: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a1);
						// Every case ends in return. This keeps a handled slot from reaching the
						// throw after the switch, and C# also rejects a case section that would
						// fall into the next one.
						return;
					case 1: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a2);
						return;
					case 2: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a3);
						return;
					case 3: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a4);
						return;
					case 4: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a5);
						return;
					// Slots follow no name order. _a52 to _a56 sit at slots 5 to 9, between _a5
					// and _a6. Unlike the other _a fields, they use ProvidedNullableField (5, 7,
					// 8) or ProvidedStringField (6, 9). Renumbering by name would hand the state
					// manager the wrong field for a given number.
					case 5: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._a52);
						return;
					case 6: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._a53);
						return;
					case 7: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._a54);
						return;
					case 8: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._a55);
						return;
					case 9: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._a56);
						return;
					// _a6 to _a9 take up the _a run again at slots 10 to 13, back on
					// ProvidedObjectField, right after the interleaved _a52 to _a56 block.
					case 10: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a6);
						return;
					case 11: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a7);
						return;
					case 12: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a8);
						return;
					case 13: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._a9);
						return;
					// _k1 to _k6 fill slots 14 to 19, the last run sent through
					// ProvidedObjectField. Adding an object-valued field means giving it its own
					// slot, not reusing one of these.
					case 14: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._k1);
						return;
					case 15: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._k2);
						return;
					case 16: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._k3);
						return;
					case 17: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._k4);
						return;
					case 18: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._k5);
						return;
					case 19: 	OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this._k6);
						return;
					// Slot 20, _pk, is the only slot routed through the plain ProvidedField call.
					// Every other case uses one of the Object, Nullable or String variants.
					case 20: 	OpenAccessEnhancedStateManager.ProvidedField(this, fieldNumber, this._pk);
						return;
					// The _qs run starts at slot 21 with _qs1 and goes on in name order to _qs49
					// at slot 69. Nullable and string calls are mixed case by case. When a field
					// changes here, keep each case's call in line with that field, since the
					// state-manager entry point is fixed per slot.
					case 21: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs1);
						return;
					case 22: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs2);
						return;
					case 23: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs3);
						return;
					case 24: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs4);
						return;
					case 25: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs5);
						return;
					case 26: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs6);
						return;
					case 27: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs7);
						return;
					case 28: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs8);
						return;
					case 29: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs9);
						return;
					case 30: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs10);
						return;
					case 31: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs11);
						return;
					case 32: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs12);
						return;
					case 33: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs13);
						return;
					case 34: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs14);
						return;
					case 35: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs15);
						return;
					case 36: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs16);
						return;
					case 37: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs17);
						return;
					case 38: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs18);
						return;
					case 39: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs19);
						return;
					case 40: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs20);
						return;
					case 41: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs21);
						return;
					case 42: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs22);
						return;
					case 43: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs23);
						return;
					case 44: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs24);
						return;
					case 45: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs25);
						return;
					case 46: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs26);
						return;
					case 47: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs27);
						return;
					case 48: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs28);
						return;
					case 49: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs29);
						return;
					case 50: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs30);
						return;
					case 51: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs31);
						return;
					case 52: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs32);
						return;
					case 53: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs33);
						return;
					case 54: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs34);
						return;
					case 55: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs35);
						return;
					case 56: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs36);
						return;
					case 57: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs37);
						return;
					case 58: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs38);
						return;
					case 59: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs39);
						return;
					case 60: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs40);
						return;
					case 61: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs41);
						return;
					case 62: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs42);
						return;
					case 63: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs43);
						return;
					case 64: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs44);
						return;
					case 65: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs45);
						return;
					case 66: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qs46);
						return;
					case 67: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs47);
						return;
					case 68: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs48);
						return;
					case 69: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs49);
						return;
					// _qsp at slot 70 and _qsqy at slot 71 close the _qs block. _qsp goes through
					// ProvidedNullableField and _qsqy through ProvidedStringField.
					case 70: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qsp);
						return;
					case 71: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qsqy);
						return;
					// _qt1 to _qt20 take slots 72 to 91 in name order. A field's slot is therefore
					// its _qt index plus 71: for example, _qt8 is 79 and _qt20 is 91.
					case 72: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt1);
						return;
					case 73: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt2);
						return;
					case 74: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt3);
						return;
					case 75: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt4);
						return;
					case 76: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt5);
						return;
					case 77: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt6);
						return;
					case 78: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt7);
						return;
					case 79: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt8);
						return;
					case 80: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt9);
						return;
					case 81: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt10);
						return;
					case 82: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt11);
						return;
					case 83: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt12);
						return;
					case 84: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt13);
						return;
					case 85: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt14);
						return;
					case 86: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt15);
						return;
					case 87: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt16);
						return;
					case 88: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt17);
						return;
					case 89: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt18);
						return;
					case 90: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt19);
						return;
					case 91: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt20);
						return;
					// The _q run starts at slot 92 with _q1, so _q1 to _q33 sit at their index
					// plus 91. For example, _q23 is 114 and _q33 is 124. Other fields are slotted
					// in further on, which shifts the later numbers.
					case 92: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q1);
						return;
					case 93: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q2);
						return;
					case 94: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q3);
						return;
					case 95: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q4);
						return;
					case 96: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q5);
						return;
					case 97: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q6);
						return;
					case 98: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q7);
						return;
					case 99: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q8);
						return;
					case 100: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q9);
						return;
					case 101: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q10);
						return;
					case 102: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q11);
						return;
					case 103: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q12);
						return;
					case 104: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q13);
						return;
					case 105: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q14);
						return;
					case 106: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q15);
						return;
					case 107: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q16);
						return;
					case 108: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q17);
						return;
					case 109: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q18);
						return;
					case 110: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q19);
						return;
					case 111: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q20);
						return;
					case 112: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q21);
						return;
					case 113: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q22);
						return;
					case 114: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q23);
						return;
					case 115: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q24);
						return;
					case 116: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q25);
						return;
					case 117: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q26);
						return;
					case 118: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q27);
						return;
					case 119: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q28);
						return;
					case 120: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q29);
						return;
					case 121: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q30);
						return;
					case 122: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q31);
						return;
					case 123: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q32);
						return;
					case 124: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q33);
						return;
					// _qn is slotted at 125, between _q33 and _q34. From here on, _q34 to _q50 sit
					// at their index plus 92: _q34 is 126 and _q50 is 142.
					case 125: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qn);
						return;
					case 126: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q34);
						return;
					case 127: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q35);
						return;
					case 128: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q36);
						return;
					case 129: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q37);
						return;
					case 130: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q38);
						return;
					case 131: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q39);
						return;
					case 132: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q40);
						return;
					case 133: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q41);
						return;
					case 134: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q42);
						return;
					case 135: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q43);
						return;
					case 136: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q44);
						return;
					case 137: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q45);
						return;
					case 138: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q46);
						return;
					case 139: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q47);
						return;
					case 140: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q48);
						return;
					case 141: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q49);
						return;
					case 142: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q50);
						return;
					// _qv1 takes slot 143, between _q50 and _q51. This shifts the offset again, so
					// _q51 to _q60 sit at their index plus 93: _q51 is 144 and _q60 is 153.
					case 143: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qv1);
						return;
					case 144: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q51);
						return;
					case 145: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q52);
						return;
					case 146: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q53);
						return;
					case 147: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q54);
						return;
					case 148: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q55);
						return;
					case 149: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q56);
						return;
					case 150: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q57);
						return;
					case 151: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q58);
						return;
					case 152: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q59);
						return;
					case 153: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q60);
						return;
					// _qs17b is slotted at 154, inside the _q range and not next to _qs17 at slot
					// 58. _q61 then takes slot 155, so _q61 does not follow the plus-93 offset
					// used for _q51 to _q60.
					case 154: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs17b);
						return;
					case 155: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q61);
						return;
					// _qe at slot 156 is the last field before the suffixed names.
					case 156: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qe);
						return;
					// Slots 157 to 196 hold suffixed fields in no name order. Most use
					// ProvidedStringField. The nullable ones are _qt7bprice (157), _qt63b (162),
					// _q17e (182), _q6d (184), _qt10cd (191), _qt10bc (193) and _q8bc (195).
					case 157: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt7bprice);
						return;
					case 158: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt6b);
						return;
					case 159: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q37b);
						return;
					case 160: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt661b);
						return;
					case 161: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt662b);
						return;
					case 162: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt63b);
						return;
					case 163: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt64b);
						return;
					case 164: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt65b);
						return;
					case 165: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q47b);
						return;
					case 166: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q48b);
						return;
					case 167: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q46b);
						return;
					case 168: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs32b);
						return;
					case 169: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q49b);
						return;
					case 170: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q50b);
						return;
					case 171: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs33b);
						return;
					case 172: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs31b);
						return;
					// _qs24ab at slot 173 has a two-letter suffix. It sits between _qs31b and
					// _qs32c, so a field's suffix says nothing about where it falls in the slot
					// order.
					case 173: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs24ab);
						return;
					case 174: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs32c);
						return;
					case 175: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q36b);
						return;
					case 176: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q39b);
						return;
					case 177: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q23e);
						return;
					case 178: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q24e);
						return;
					case 179: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs23e);
						return;
					case 180: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q19e);
						return;
					case 181: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q20e);
						return;
					// _q17e at slot 182 is the only nullable call among the e-suffixed fields in
					// slots 177 to 182. The others (_q23e, _q24e, _qs23e, _q19e, _q20e) use
					// ProvidedStringField.
					case 182: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q17e);
						return;
					case 183: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs33d);
						return;
					case 184: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q6d);
						return;
					case 185: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q7d);
						return;
					case 186: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q8d);
						return;
					case 187: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs9d);
						return;
					case 188: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qs10d);
						return;
					case 189: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q5d);
						return;
					// The cd and bc fields in slots 190 to 196 switch between string and nullable
					// calls one slot at a time. Only 191, 193 and 195 use ProvidedNullableField.
					case 190: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q7cd);
						return;
					case 191: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt10cd);
						return;
					case 192: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._q9bc);
						return;
					case 193: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._qt10bc);
						return;
					case 194: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt9bc);
						return;
					case 195: 	OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this._q8bc);
						return;
					// Slot 196, _qt7bc, is the highest slot handled. The valid fieldNumber range
					// is therefore the inherited count up to that count plus 196, or 197 fields in
					// all. A new field given slot 197 must also be served by its own case here, or
					// asking for it will throw.
					case 196: 	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this._qt7bc);
						return;
			}
			// Reached only when the relative slot matches no case: below 0 or above 196. The
			// message text is a fixed literal, so it always reports slot=-1. The caller's
			// fieldNumber and the computed slot are not part of the exception.
			throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
		}
		#endregion
		#endregion
	}
	#endregion

}
