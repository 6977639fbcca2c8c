/*
 * Lets the Telerik OpenAccess state manager overwrite one persistent field of LK_AP_US, chosen by
 * number. The incoming absolute field number is shifted down by
 * OpenAccessEnhancedInheritedFieldCount to a local slot from 0 to 83, and each slot assigns one
 * backing field. For that slot the method calls back into OpenAccessEnhancedStateManager with this
 * instance and the unshifted number, using the typed call that fits the field:
 * ReplacingNullableField<T> for nullable decimal, DateTime, bool, int and double fields,
 * ReplacingStringField for strings, and ReplacingObjectField plus a cast for the C_APPLICATION and
 * C_USER references. The returned value is stored directly in the field, and any number outside
 * the slot range throws.
 */
using System;
using System.ComponentModel;

using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization;

using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.EHS.Domain
{
	public partial class LK_AP_US
	{
		/// <summary>
		/// Hidden from IntelliSense by the attribute and meant to be driven by the state manager,
		/// not by application code. OpenAccessEnhancedStateManager is dereferenced in every valid
		/// slot, so it must already be set, or the call fails with a NullReferenceException.
		/// Because the method is virtual, a derived type can override it to handle its own slots on
		/// top of the inherited count.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Slots are relative to this class: numbers below
			// OpenAccessEnhancedInheritedFieldCount give a negative slot and fall to default. For
			// example, if the inherited count were 3, a fieldNumber of 5 would give slot 2 and
			// write hfb. The full fieldNumber, not the slot, is passed back, so the state manager
			// looks the value up under its own numbering.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The slot order does not follow field names or types, and it is the mapping the
				// state manager relies on. Swapping the fields of two cases would load each
				// number's value into the other field; for fields of different types the call used
				// would also no longer match.
				case 0:
					// ReplacingNullableField<decimal> returns a decimal? here, so a missing column
					// value arrives as null rather than zero.
					this.heo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 1:
					this.hfc = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 2:
					this.hfb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 3:
					// String slots use the non-generic ReplacingStringField, since string is a
					// reference type and cannot be a Nullable<T> argument.
					this.hhj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 4:
					this.hhd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 5:
					this.hfe = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 6:
					this.hgk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 7:
					this.hgr = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 8:
					this.hgz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 9:
					// Nullable bool slots such as this one can hold three states, true, false and
					// null, so a null from the state manager is kept as null and not turned into
					// false.
					this.hfo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 10:
					this.hgm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 11:
					this.hgt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 12:
					this.hha = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 13:
					this.hex = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 14:
					this.hgj = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 15:
					this.hgq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 16:
					this.hgy = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 17:
					this.hhi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 18:
					this.hfh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 19:
					this.hfi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 20:
					this.hfj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 21:
					this.hem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 22:
					this.hhc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 23:
					this.hhf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 24:
					// Double slots 24 to 26 and 60 to 62 go through the same generic call with
					// double as the type argument; only that argument changes per case.
					this.hgi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 25:
					this.hgp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 26:
					this.hgx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 27:
					this.hei = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					this.hej = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					this.heq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 30:
					this.hgh = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 31:
					this.hgo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 32:
					this.hgf = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 33:
					// Int slots use ReplacingNullableField<int>, so a null value leaves hgn
					// without a value instead of setting it to 0.
					this.hgn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 34:
					this.hgu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 35:
					this.hgg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 36:
					this.hfg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 37:
					this.hfn = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 38:
					this.hez = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 39:
					this.hff = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 40:
					this.hgv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 41:
					this.hgw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 42:
					this.hfk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 43:
					this.hfp = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 44:
					this.hey = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 45:
					this.hel = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 46:
					this.hep = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 47:
					this.hek = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 48:
					this.heh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 49:
					// Each case returns at once after its single assignment, so exactly one field
					// changes per call and control never reaches the default.
					this.her = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 50:
					this.hfa = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 51:
					this.hhe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 52:
					this.hfm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 53:
					this.hhl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 54:
					this.hhm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 55:
					this.hhk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 56:
					this.hgl = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 57:
					this.hgs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 58:
					this.hes = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 59:
					this.het = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 60:
					this.hev = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 61:
					this.hew = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 62:
					this.heu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 63:
					this.hen = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 64:
					this.hge = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 65:
					this.hhh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 66:
					this.hhg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 67:
					this.hfd = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 68:
					this.hhb = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 69:
					this.hfq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 70:
					this.hft = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 71:
					this.hfl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 72:
					this.hfs = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 73:
					this.hfr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 74:
					// ReplacingObjectField returns object, so the value is cast to C_APPLICATION;
					// a null passes the cast unchanged, while an object of another type throws an
					// InvalidCastException before hgb is changed.
					this.hgb = (C_APPLICATION)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 75:
					// The fully qualified name points to C_USER in
					// BrateRex.Qx.Public.Organization, which is already imported by the using
					// directive above, so both forms resolve to the same type.
					this.hgc = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 76:
					this.hga = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 77:
					this.hfz = this.OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber);
					return;
				case 78:
					this.hfy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 79:
					// Slots 75 and 79 both hold C_USER references but are separate fields, hgc and
					// hgd, each replaced only when its own number arrives.
					this.hgd = (BrateRex.Qx.Public.Organization.C_USER)this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 80:
					this.hfu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 81:
					this.hfv = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				case 82:
					this.hfw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 83:
					// Slot 83 is the highest local slot, so this class handles fieldNumber values
					// from OpenAccessEnhancedInheritedFieldCount through that count plus 83;
					// adding a persistent field needs a new case with the next slot.
					this.hfx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					return;
				default:
					// Reached for negative slots and for slots above 83. It throws
					// MemberAccessException instead of ignoring the number, so a state manager
					// that uses a wrong number stops here and does not silently write nothing. The
					// message text is fixed and does not include the fieldNumber that was passed
					// in.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
}
