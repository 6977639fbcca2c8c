/*
 * Lets the persistence state manager overwrite one persistent field of a purchase-header entity
 * with a value it supplies, chosen by field number. The method turns the absolute field number
 * into a local index by subtracting the inherited-field count. Each case then asks
 * OpenAccessEnhancedStateManager for a value through the typed Replacing call for that field's
 * storage type: string, nullable double, nullable int or nullable DateTime. It assigns the result
 * straight to the backing field. Numbers outside the local range 0 to 97 raise an exception
 * instead of changing any state.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata;

using Telerik.OpenAccess.SPI;

namespace BrateRex.Qx.PM.SynEAM.Domain.PRIVIDEX	
{
	/// <summary>
	///		对应表名: PRIVIDEX_PM_PO_PURCHASEHEADER_B
	/// </summary>
	public partial class PRIVIDEX_PM_PO_PURCHASEHEADER_B : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		#region 字段
		/// <summary>
		/// Hidden from editor completion by the attribute and declared virtual, so a derived type
		/// can override it. Callers pass the absolute field number, counted across the whole type
		/// hierarchy, not the local index. The method writes the backing field directly instead of
		/// going through a property, so any logic a property carries does not run for these
		/// assignments.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The subtraction makes the numbering local to this class. For example, if
			// OpenAccessEnhancedInheritedFieldCount were 3, fieldNumber 10 would give index 7 and
			// set code. Any number below the inherited count gives a negative index, and any
			// number at or above the count plus 98 falls past the last case. Both reach the
			// default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The original fieldNumber, not the local index, is passed back to the state
				// manager, so it can look up the value under the same number it was asked for. The
				// case label fixes which field receives the value for each number. Renumbering a
				// label sends that number's value into a different field.
				case 0: zs_Bosid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: enumsec001 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The DateTime fields use the nullable generic call, so the state manager can hand
				// back null for an absent value instead of a default date.
				case 2: createtime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				// The generic type argument must match the declared type of the target field.
				// Passing double for a field declared otherwise would not assign without a
				// conversion.
				case 3: edition = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 4: objectstate = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 5: deletetime = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 6: parentbosid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: code = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: name = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: enumsec002 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: enumsec011 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: plantid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The dm-prefixed fields in this switch are all replaced as nullable double, even
				// though their suffixes are not in sequence.
				case 12: dm013 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 13: dt012 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 14: enumsec010 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: remark = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16: dt011 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 17: workplaceid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: nam009 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 19: nam010 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 20: enumsec007 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The amount fields do not share one storage type. amount001 through amount006,
				// amount014 and amount023 are read as nullable int. The others, starting at
				// amount007, are read as strings. Check the case before assuming a type from the
				// name.
				case 21: amount001 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 22: vendorid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 23: label = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 24: enumsec003 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 25: amount002 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 26: nam011 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 27: enumsec004 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 28: enumsec009 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 29: dm009 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 30: dm007 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 31: dt007 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 32: nam007 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 33: nam003 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 34: nam006 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 35: workspaceid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 36: nam008 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 37: enumsec005 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 38: nam001 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 39: nam002 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 40: nam004 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 41: nam005 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 42: enumsec008 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 43: postid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 44: assoclink = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 45: workteamid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 46: workareaid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 47: enumsec006 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 48: dt008 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				// objectid is replaced with a nullable DateTime, not a string like the other id
				// fields here. Its field and column mapping must keep that type, or this
				// assignment no longer fits.
				case 49: dm008 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				// From this case on, several amount fields are replaced through
				// ReplacingStringField. Their values arrive as text, and any numeric meaning must
				// be parsed by whoever reads them.
				case 50: amount003 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 51: nam012 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 52: enumsec0010 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 53: enumsec0012 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 54: enumsec0013 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 55: amount004 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 56: nam013 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 57: dm004 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 58: amount005 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 59: nam014 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 60: dt004 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 61: dm003 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 62: nam015 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 63: nam016 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 64: enumsec0011 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 65: nam017 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 66: enumsec0014 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 67: nam018 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 68: nam019 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 69: dt009 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 70: nam0010 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 71: nam020 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// amount014 sits between string-typed amount fields but is read as a nullable int.
				// Each case carries its own type, regardless of its neighbours.
				case 72: objectid = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 73: amount007 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// The last valid local index is 97, so this class accounts for 98 persistent
				// fields after the inherited ones. Adding a field means adding a case with the
				// next index and the matching typed call.
				case 74: dt010 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 75: amount012 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 76: amount011 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 77: amount008 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 78: amount010 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 79: amount009 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 80: amount013 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 81: enumsec0015 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 82: enumsec0016 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 83: dt003 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 84: amount015 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 85: dt001 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 86: amount016 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 87: dm005 = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
				case 88: amount006 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 89: enumsec0017 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 90: enumsec0018 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 91: enumsec0019 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 92: enumsec0020 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 93: amount018 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 94: amount021 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 95: amount014 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				case 96: amount022 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 97: amount023 = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
				// Reached for any index without a case. The exception is thrown before any field
				// is touched, so an unknown number leaves the object unchanged. The message text
				// is fixed and does not include the number that was passed in.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
#endregion



	}
}
