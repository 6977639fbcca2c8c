#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	using System;
	using System.ComponentModel;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Metadata;

	public partial class PM_PRO_TECH : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
	
		/// <summary>
		/// The attribute only hides this member from editor completion lists. It stays public and
		/// virtual, so it can be called through the PersistenceCapable contract and a subclass can
		/// override it. Field numbers count the inherited fields first, so this class's own fields
		/// start at the inherited count. For example, with an inherited count of 2, fieldNumber 7
		/// becomes slot 5 and fills bgu. Nothing is returned: the only effect is the assignment
		/// made by the chosen case.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			//Replaces the field according to its field number.
			switch (fieldNumber-OpenAccessEnhancedInheritedFieldCount)
			{
				// Slot 0 is this class's first own field. Every case passes the original absolute
				// fieldNumber to the state manager, not the local slot, so the value is looked up
				// under the same number the caller used.
				case 0:
					// ReplacingStringField returns the string the state manager holds for this
					// number. Assigning the backing field directly, rather than a property, means
					// no property setter code runs while the value is put in place.
					bht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					bhs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					bhu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					bfj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					bjr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					// Date slots use ReplacingNullableField<DateTime>, which returns DateTime?. A
					// missing value therefore arrives as null and bgu keeps it as null rather than
					// a default date. The type argument has to match the field's declared type, or
					// the assignment will not compile.
					bgu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 6:
					bhf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					bhy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					bhv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					bhj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					bhl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					// Same nullable date pattern as slot 5. If bgn's declared type ever changes,
					// this call must change with it, because each case's call is chosen per field
					// and not per position.
					bgn = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 12:
					bgx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					bgg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					bhk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					bgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					bgf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					bhm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					bhr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					bhz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					bia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					bib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					bhn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					bhx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					bjq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 25:
					bfv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 26:
					bii = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 27:
					bih = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					big = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 29:
					bif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					// Numeric slots use ReplacingNullableField<double>, so null and 0.0 stay
					// distinct. A stored zero comes back as 0.0, while an absent value comes back
					// as null.
					bho = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 31:
					bjn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					biz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 33:
					bjv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 34:
					bjt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					bic = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 36:
					bfo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 37:
					bfr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 38:
					bgi = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 39:
					bfk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 40:
					bfn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 41:
					bfh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42:
					bjj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 43:
					bjp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 44:
					bfq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 45:
					bfm = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 46:
					bid = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 47:
					bil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 48:
					bfi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					bjs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					bgh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					bix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					biw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 53:
					bju = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					biv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 55:
					// Slots 55 to 58 are four double? fields in a row. Their order here is the
					// mapping, so slot 56 is bjo regardless of where bjo is declared in the class.
					bji = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 56:
					bjo = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 57:
					bfp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 58:
					bfl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 59:
					bhq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 60:
					bjf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 61:
					bja = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 62:
					bje = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 63:
					bfz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 64:
					bgz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 65:
					bij = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 66:
					// Int32 is the same type as int. The nullable form lets bir hold null as well
					// as any int value, with no separate flag for "unset".
					bir = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 67:
					bio = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					bfu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 69:
					bfs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 70:
					bjg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71:
					bjh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 72:
					bin = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					bgb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 74:
					bjm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					bik = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 76:
					bge = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 77:
					bgj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 78:
					bgd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 79:
					bgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					bgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 81:
					// Case numbers follow field order, not name order: slot 81 is bjb and slot 82
					// is bgm. Swapping two case bodies would send one field's value into another.
					// If both fields share a type, this still compiles and the mix-up goes
					// unnoticed.
					bjb = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 82:
					bgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 83:
					bjl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 84:
					bjk = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 85:
					bhi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					bis = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 87:
					biy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 88:
					bgc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 89:
					bgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 90:
					bgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 91:
					bgs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 92:
					bgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 93:
					bgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 94:
					bgo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 95:
					// Another DateTime? slot. A string slot number given to this case would still
					// be read with the nullable date call, because the switch trusts the caller's
					// number and does not check the field's type here.
					bgw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					break;
				case 96:
					bgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 97:
					bfy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 98:
					bhp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 99:
					bfx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 100:
					bjd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 101:
					biq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 102:
					bga = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 103:
					bfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 104:
					bip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 105:
					bit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 106:
					bft = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 107:
					biu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 108:
					// Inserting a case in the middle of this list shifts every later slot up by
					// one, so each field after it would receive the value meant for its neighbour.
					// Appending after slot 118 leaves the existing numbers unchanged.
					bim = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 109:
					bha = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 110:
					bhe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 111:
					bie = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 112:
					bhc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 113:
					bhd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 114:
					bhb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 115:
					bhg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 116:
					bhh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 117:
					// bjc is the last Int32? slot. It is read the same way as bir and bik, and
					// null and zero stay distinct values.
					bjc = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
					break;
				case 118:
					// Slot 118 is the highest accepted slot, so the highest valid fieldNumber is
					// the inherited count plus 118. With an inherited count of 2, 120 is the last
					// accepted number and 121 falls to the default branch.
					bhw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Reached when fieldNumber is below the inherited count, which gives a
					// negative slot, or when the slot is above 118. The exception is thrown before
					// any assignment, so no field changes. The message always reads slot=-1
					// whatever number was passed, so the real number has to be found from the
					// caller.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		
	}
}
#pragma warning restore 1591
