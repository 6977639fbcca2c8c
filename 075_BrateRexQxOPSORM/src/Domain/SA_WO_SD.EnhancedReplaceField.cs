/*
 * Copies persisted values from the Telerik OpenAccess state manager into the private backing
 * fields of SA_WO_SD, one field per call. The caller passes an absolute field number, and the
 * method subtracts OpenAccessEnhancedInheritedFieldCount from it to get a slot local to this
 * class. A switch on that slot picks the one field the slot owns. That branch asks
 * OpenAccessEnhancedStateManager for a value of the field's type, passing this instance and the
 * unchanged absolute number, and assigns the result. The method keeps no state of its own, so
 * calls are independent and can come in any order.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;

namespace BrateRex.Qx.OPSORM.Domain
{
    public partial class SA_WO_SD : BrateRex.Qx.OPSORM.Domain.IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// The attribute hides the method from IntelliSense in other projects but does not stop
        /// calls to it. Because the method is public and virtual, a subclass can override it and
        /// take over the slot dispatch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The slot numbers 0 to 83 must follow the order in which the mapping numbers this
            // class's own fields, counted after the inherited ones. Moving, dropping or inserting
            // a case shifts values into the wrong fields. For example, with an inherited count of
            // 2, fieldNumber 31 gives slot 29, and the matching branch fills hmu with a nullable
            // Decimal. A fieldNumber below the inherited count gives a negative slot. That slot
            // reaches the default branch, because this switch has no path that hands inherited
            // fields on.
            switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
            {
                // Value-type fields are filled through ReplacingNullableField<T>, so each of them
                // is a nullable type. T has to match the field's declared type, here DateTime. A
                // mismatch would not compile, because Nullable<T> values of different T do not
                // convert implicitly.
                case 0: hnl = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 1: hnk = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                // String fields use their own call, which returns string directly. The assignment
                // therefore needs no cast, unlike the object fields below.
                case 2: hnj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Slots 3 and 4 are the only fields that refer to other domain classes.
                // ReplacingObjectField returns an object that is cast explicitly, so a null value
                // passes through and the field becomes null. An instance of any other type throws
                // InvalidCastException before the assignment happens.
                case 3: hnn = (BrateRex.Qx.OPSORM.Domain.LU_GN_ST)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                // This follows the same pattern as slot 3, but the target type is LU_SD_TY. The
                // cast and the field's declared type must change together, or the build fails.
                case 4: hnm = (BrateRex.Qx.OPSORM.Domain.LU_SD_TY)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber); break;
                case 5: hnf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 6: hng = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 7: hnh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 8: hni = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 9: hle = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 10: hld = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 11: hlf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 12: hlh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 13: hlg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 14: hli = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 15: hmn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 16: hlb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 17: hla = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 18: hlc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 19: hmo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 20: hlq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 21: hlp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 22: hlr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 23: hlt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 24: hls = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 25: hlu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                // hmt is one of three nullable bool fields; the others are in slots 0 and 35. Each
                // gets its value through the same generic call with bool as T.
                case 26: hmt = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 27: hmv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 28: hmw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                // This is the first of the four nullable Decimal slots, which are 29, 38, 51 and
                // 52. All four share the one generic call, with only the slot number and the field
                // changing.
                case 29: hmu = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber); break;
                case 30: hkj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 31: hlv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 32: hmb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 33: hmm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 34: hlx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 35: hmp = OpenAccessEnhancedStateManager.ReplacingNullableField<bool>(this, fieldNumber); break;
                case 36: hmr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 37: hms = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 38: hmq = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber); break;
                case 39: hmc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 40: hkk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 41: hlz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 42: hlk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 43: hlj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 44: hll = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 45: hkp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 46: hko = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 47: hlw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 48: hmx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 49: hmy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 50: hnb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Slots 51 and 52 sit next to each other and are both Decimal. Keeping them in
                // order matters, because swapping the cases would swap the two values with no type
                // error to warn of it.
                case 51: hmz = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber); break;
                case 52: hna = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber); break;
                case 53: hma = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 54: hln = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 55: hlm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 56: hlo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 57: hki = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 58: hky = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 59: hkx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 60: hkz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 61: hmd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 62: hme = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 63: hkv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 64: hku = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 65: hkw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 66: hmj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Slots 67 and 74 are the only nullable int fields. Changing either field to
                // another type means changing T in its branch too.
                case 67: hkq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 68: hly = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 69: hks = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 70: hkr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 71: hkt = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 72: hkn = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 73: hml = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 74: hkm = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber); break;
                case 75: hkl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 76: hnc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 77: hnd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 78: hne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                case 79: hmf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 80: hmg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 81: hmh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                case 82: hmi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber); break;
                // Slot 83 is the highest case, so this class owns 84 slots. A new persisted field
                // would need the next case number in the same sequence, so the default branch no
                // longer catches it.
                case 83: hmk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
                // Any slot outside 0 to 83, whether negative or too high, ends here with a
                // MemberAccessException, and no field is written. The message text is the same for
                // every bad slot, so the fieldNumber that caused it cannot be read from the
                // message.
                default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }

}
