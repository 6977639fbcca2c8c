/*
 * Copies one persistent field's value from OpenAccessEnhancedStateManager into the matching
 * private backing field of a C_SUPPLIER object, chosen by field number.
 * OpenAccessEnhancedReplaceField first subtracts OpenAccessEnhancedInheritedFieldCount from the
 * absolute field number to get a local index. A switch then maps each of the 146 local indices, 0
 * through 145, to one backing field and to the typed Replacing call that suits that field's type.
 * Each case hands the unshifted number back to the state manager, so the manager's numbering and
 * this switch must agree. Any number outside the range ends in a MemberAccessException and leaves
 * every field unchanged.
 */
namespace BrateRex.Qx.Public.Organization {
	using System;
	using System.ComponentModel;
	using System.Linq.Expressions;
	using System.Security;
	using System.Web;
	using System.Xml.Serialization;
	using Telerik.OpenAccess;
	using Telerik.OpenAccess.Exceptions;
	using Telerik.OpenAccess.SPI.dataobjects;

	/// <summary>
	/// Domainklasse C_SUPPLIER gekapselt physische Objektsicht
	/// </summary>
	public partial class C_SUPPLIER : global::BrateRex.Qx.ORM.OpenAccess.IEntity , Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		#region ; TIMESTAMP PERSISTIERUNG_KOMPLETT; TELERIK OPENACCESS
		/// <summary>
		/// Hidden from IntelliSense by EditorBrowsableState.Never, yet public and virtual, so code
		/// holding a C_SUPPLIER reference can still call it and a subclass can override it. One
		/// call writes at most one field, so replacing several fields takes one call per field
		/// number. The value a field ends up holding is whatever OpenAccessEnhancedStateManager
		/// returns for this object and that number.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The subtraction shifts the numbering so that index 0 is this class's first own
			// field. Worked case: if OpenAccessEnhancedInheritedFieldCount were 4, fieldNumber 4
			// gives index 0 (ajc), 6 gives 2 (afx) and 149 gives 145 (agx). Under the same count,
			// 3 gives -1 and 150 gives 146, and both fall to default. The count is read afresh on
			// every call, and each case passes fieldNumber itself, not the shifted index, on to
			// the state manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
			// The only case filled through ReplacingObjectField. Its result is cast to LU_US_DE,
			// so a returned object of an incompatible type raises InvalidCastException before ajc
			// is assigned, while null passes the cast and clears the reference.
			case 0: ajc = (global::BrateRex.Qx.Public.Organization.LU_US_DE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
			// Most cases are strings, filled through ReplacingStringField, whose result is
			// assigned directly with no cast.
			case 1: agu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// Nullable value fields use ReplacingNullableField<T>, where T is the field's
			// underlying value type. Here T is int, so afx receives either an int or null.
			case 2: afx = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			// The only double-valued field, following the same nullable pattern with T set to
			// double.
			case 3: aiw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
			case 4: adx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 5: aij = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// The first decimal field; indices 63, 88 and 91 repeat this nullable decimal form.
			case 6: aht = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			// DateTime fields also use the nullable form. Indices 20, 39, 42, 67, 76, 96, 99 and
			// 115 follow the same pattern.
			case 7: afo = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 8: agc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 9: agl = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 10: ais = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 11: afr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 12: agh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 13: agi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 14: adw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 15: adv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 16: aip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// Nullable int fields are spread across the index range rather than grouped. This one,
			// at 17, sits among 2, 9, 41, 51, 55, 60, 89, 102, 105, 112 and 128.
			case 17: afy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 18: ahj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 19: ahh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 20: ahi = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 21: aic = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 22: aii = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 23: aha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 24: aga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 25: agd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 26: ady = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 27: adt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 28: adn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 29: aex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 30: aey = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 31: aiu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 32: aef = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 33: agj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 34: ahg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 35: ahf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 36: ahe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 37: ahv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 38: aem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 39: ahc = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 40: ail = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 41: afm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 42: aeg = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 43: afl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 44: afn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 45: aee = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 46: ahy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 47: aia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 48: air = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 49: aeb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 50: age = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 51: aim = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 52: aiz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 53: afs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 54: agb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 55: afv = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 56: afq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// The one case that uses ReplacingField<int> instead of the nullable form, so agy
			// holds a plain int and cannot be set to null through this path. Changing agy's type
			// would mean choosing the matching Replacing call here as well.
			case 57: agy = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber); break;
			case 58: aix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 59: agg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 60: agn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 61: ado = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 62: aei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 63: ahb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 64: aiq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 65: aeh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 66: aec = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 67: afz = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 68: adq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 69: aih = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 70: ahn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 71: ahk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 72: ahl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 73: ahm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 74: aib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 75: agq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 76: aie = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 77: aif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 78: ahr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 79: aho = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 80: ahp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 81: aid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 82: ahu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 83: adz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 84: ahq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 85: adp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 86: aig = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 87: agf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 88: aio = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			// Cases run in strict index order, but the field names follow neither alphabetical nor
			// type order. The index for a given field therefore has to be read from its case and
			// cannot be worked out from its name.
			case 89: ago = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 90: aew = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 91: ahs = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
			case 92: aeu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 93: aja = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 94: ait = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 95: aev = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 96: agr = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 97: ahz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 98: adr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 99: agt = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 100: agp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 101: aiy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 102: aik = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 103: aej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 104: agm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 105: afp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 106: ahx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 107: ain = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 108: adu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 109: ahw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 110: ael = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 111: aea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 112: afu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 113: agz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 114: ads = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 115: afw = OpenAccessEnhancedStateManager.ReplacingNullableField<global::System.DateTime>(this, fieldNumber); break;
			case 116: agk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 117: ajb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 118: afb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 119: afc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 120: aet = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 121: afe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 122: afh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 123: aeq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 124: aez = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 125: afa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 126: aiv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 127: aes = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// The last nullable int in the switch; it uses the same call shape as index 2,
			// differing only in target field and index.
			case 128: aft = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
			case 129: afj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 130: afk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 131: aeo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 132: aff = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 133: afi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 134: aer = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 135: afd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 136: afg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 137: aep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 138: aen = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 139: aek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 140: aed = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 141: ahd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 142: ags = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 143: agw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			case 144: agv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// The last valid index, 145. Indices 0 through 145 are all covered with no gaps, so
			// every number from OpenAccessEnhancedInheritedFieldCount up to that count plus 145
			// reaches exactly one field.
			case 145: agx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
			// Reached for any index below 0 or above 145, for example a fieldNumber smaller than
			// OpenAccessEnhancedInheritedFieldCount. No field is written and the state manager is
			// not consulted before the throw. The message text is the same for every bad number,
			// so the offending fieldNumber has to be taken from the caller.
			default: throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
		#endregion
    }
}
