/*
 * Lets the Telerik OpenAccess state manager write persisted values back into the private fields of
 * a C_VARIPROJECT instance, one field per call, chosen by number. OpenAccessEnhancedReplaceField
 * turns the absolute field number into a position relative to the fields counted as inherited. It
 * then picks the single field stored at that position and assigns it whatever the matching
 * Replacing call on OpenAccessEnhancedStateManager returns for this object and that number.
 * Strings, nullable value types and object references each go through their own Replacing method,
 * and references are cast to the field's declared type. The case order fixes which field each
 * position means, so it has to stay aligned with the numbering the state manager uses for this
 * class.
 */
using System;
using BrateRex.EHS.Domain;
using BrateRex.Qx.Public.Organization;
using Telerik.OpenAccess;

namespace BrateRex.EHS.Domain
{
    public partial class C_VARIPROJECT
    {
        /// <summary>
        /// The attribute only hides the method from editor code completion; the method stays public
        /// and callable. It is virtual, so a derived class can override it, but the body here knows
        /// only relative positions 0 to 123 and throws for any other position.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Subtracting OpenAccessEnhancedInheritedFieldCount makes the positions local to this
            // class. With an inherited count of 2, for example, fieldNumber 2 maps to case 0 and
            // fieldNumber 125 to case 123. A fieldNumber below the inherited count gives a
            // negative value and falls to the default branch. Every case passes the absolute
            // fieldNumber, not the relative position, on to the state manager.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case makes exactly one assignment and breaks, so a call replaces one field
                // and leaves the rest untouched. String fields take the value returned by
                // ReplacingStringField directly, with no conversion. Of the 124 cases, 92 are
                // string fields like this one; the other 32 are nullable value types or object
                // references.
                case 0: bcy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Nullable fields use the generic ReplacingNullableField, with the field's
                // underlying type as the type argument, here DateTime. The type argument has to
                // match the field's declared nullable type, or the assignment does not compile.
                case 1: bbj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 2: bdy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 3: bei = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 4: beh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Case 5 is the first nullable decimal field. Cases 25, 28, 29, 30, 34, 50, 58, 80
                // and 102 follow the same pattern, which makes ten decimal fields in all.
                case 5: bbm = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 6: baz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 7: bdl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 8: bdk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 9: bbu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 10: bdf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: bdg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // ReplacingObjectField returns an object, so reference fields need a cast to their
                // declared type. If the returned object is of another type, the cast throws
                // InvalidCastException and the field keeps its old value. A null result passes the
                // cast and leaves the field null. Cases 12 and 14 hold C_SUPPLIER references in
                // two separate fields, bfp and bfm.
                case 12: bfp = (C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 13: bba = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: bfm = (C_SUPPLIER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 15: bbt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: bbk = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 17: bbr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 18: bbq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 19: bbp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 20: bbs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 21: bdm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Case 22 is the only field of type LU_PR_ST. It is filled by the same cast
                // pattern as the C_SUPPLIER cases, so a mismatched object type throws here as
                // well.
                case 22: bfl = (LU_PR_ST)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 23: bde = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 24: bbo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 25: bdh = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 26: bek = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 27: bej = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 28: bec = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 29: bed = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 30: bee = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 31: bbx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 32: baw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 33: bbz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 34: bcv = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 35: bcm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 36: bcu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 37: bbv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 38: bcp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 39: bcq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 40: bcc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 41: bea = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // DateTime? fields sit at cases 1, 16, 42, 43, 69, 74, 75, 98, 106 and 111. Cases
                // 42 and 43 are adjacent positions but separate fields, bbh and bbi.
                case 42: bbh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 43: bbi = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 44: bci = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 45: bcd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 46: bcl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 47: bce = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 48: bax = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 49: bcw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 50: bbb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 51: beb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 52: bcj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 53: bdc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 54: bby = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 55: bbe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 56: bbd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 57: bcb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 58: bef = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 59: bbf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 60: bck = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 61: bcg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 62: bcs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 63: bch = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 64: bds = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 65: bbw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 66: bca = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 67: bcr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 68: beg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 69: bdj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 70: bbl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 71: bdd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 72: bco = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 73: bel = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 74: bdo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 75: bda = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 76: bcn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 77: bbc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 78: bdz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 79: bcf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 80: bct = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                case 81: bbg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 82: bfg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 83: bdn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 84: bdx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 85: bay = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Cases 86 and 91 hold C_USER references, bfn and bfo. They are the last two of
                // the five object fields in the switch, and each goes through the same cast after
                // ReplacingObjectField.
                case 86: bfn = (C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 87: bdt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 88: bdv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 89: bdu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 90: beo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 91: bfo = (C_USER)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 92: bdw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 93: bfh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 94: bfj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 95: bfi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 96: bfk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 97: bex = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 98: bey = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 99: bep = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 100: beq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 101: ber = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 102: bez = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber); break;
                // Cases 103, 104, 112 and 113 are the nullable double fields. As a trace, with an
                // inherited count of 0, fieldNumber 103 gives relative position 103, selects this
                // case and stores the state manager's double? result in bfa.
                case 103: bfa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 104: bfb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 105: bet = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 106: beu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 107: bff = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Cases 108 and 109 are the two nullable int fields, and case 110 just below is
                // the only nullable bool field. Each uses the same generic call as the decimal and
                // DateTime cases.
                case 108: bfe = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 109: bes = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 110: bev = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 111: bew = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
                case 112: bfc = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                case 113: bfd = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber); break;
                // Cases 114 to 123 are all string fields, so the switch ends with a run of plain
                // ReplacingStringField assignments.
                case 114: bem = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 115: bdb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 116: ben = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 117: bdq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 118: bcz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 119: bbn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 120: bcx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 121: bdp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 122: bdr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 123: bdi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any relative position outside 0 to 123, whether negative or too large, throws
                // MemberAccessException with this fixed message and replaces no field. Moving a
                // field to a different case number without the same change in the numbering the
                // state manager uses would store each value into another field. A string and a
                // decimal field trading places would not even compile, because of their types.
                default: throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
