/*
 * Writes one persistent field of PM_PO_PURCHASEHEADER_B with a value supplied by the OpenAccess
 * state manager, chosen by an absolute field number. OpenAccessEnhancedReplaceField subtracts
 * OpenAccessEnhancedInheritedFieldCount from that number to get a local slot from 0 to 109. A
 * switch then picks the single backing field for that slot and asks OpenAccessEnhancedStateManager
 * for its new value, using the string, nullable or object accessor that matches the field's type.
 * The method reads the state manager and the inherited count but never sets either, so both must
 * be in place before it is called. A slot outside the handled range raises MemberAccessException
 * before any field is assigned.
 */
namespace BrateRex.Qx.PM.OpenAccess.Domain
{
    using System;
    using Telerik.OpenAccess;
    using Telerik.OpenAccess.Data.Common;
    using Telerik.OpenAccess.Metadata;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using Telerik.OpenAccess.Query;
    using Telerik.OpenAccess.Data;
    using Telerik.OpenAccess.Exceptions;
    using Telerik.OpenAccess.FetchOptimization;
    using Telerik.OpenAccess.Metadata.Fluent;
    using Telerik.OpenAccess.Metadata.Fluent.Advanced;
    using System.ComponentModel;
    
    
    public partial class PM_PO_PURCHASEHEADER_B : IEntity, Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Replaces exactly one field for each call, and only the field whose slot matches the
        /// shifted number. Numbers below OpenAccessEnhancedInheritedFieldCount belong to inherited
        /// fields, which is why the number is shifted and not used directly. Each branch passes the
        /// caller's original fieldNumber to the state manager, not the shifted slot, so the state
        /// manager always sees the absolute number. EditorBrowsableState.Never hides the method
        /// from IntelliSense without limiting who can call it, and virtual lets a subclass override
        /// it. If OpenAccessEnhancedStateManager is null, the first member call on it throws
        /// NullReferenceException.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Worked example: with an inherited count of 0, fieldNumber 33 gives slot 33 and sets
            // cjd. With a count of 4, fieldNumber 37 also gives slot 33, while fieldNumber 3 gives
            // -1 and goes to the default branch. Any fieldNumber of at least the count plus 110
            // also falls through to default.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each slot maps to exactly one field, and the numbers run 0 to 109 with no gaps
                // and no repeats. The order follows neither field names nor types, so this
                // numbering must stay in step with the one the state manager uses. Swapping two
                // cases would silently put a value into the wrong field when the types match, or
                // fail at the cast when they differ.
                case 0:
                    // String slots, 80 of the 110, go through ReplacingStringField, and its result
                    // is cast to string before it is stored. A null result passes the cast and
                    // leaves the field null.
                    this.cif = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 1:
                    this.chc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 2:
                    // Nullable DateTime fields sit in 10 slots: 2, 8, 16, 20, 36, 59, 73, 85, 88
                    // and 90. ReplacingNullableField takes the underlying type as its generic
                    // argument, and the result is cast to the nullable form, so a value that comes
                    // back empty clears the field instead of defaulting it.
                    this.chy = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 3:
                    // Nullable double fields use ReplacingNullableField<double> in 9 slots: 3, 7,
                    // 15, 34, 35, 62, 70, 74 and 99. Changing a field's type means changing both
                    // the generic argument and the cast in its case.
                    this.cgx = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 4:
                    // Nullable decimal appears only in slots 4 and 6. These two use
                    // ReplacingNullableField<decimal>, which keeps their values apart from the
                    // double slots around them.
                    this.cit = ((Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 5:
                    this.ciu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 6:
                    this.cis = ((Nullable<decimal>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber)));
                    break;
                case 7:
                    this.cgs = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 8:
                    this.cgr = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 9:
                    this.chl = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 10:
                    this.cfj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 11:
                    this.cgp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 12:
                    this.cgq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 13:
                    this.cgv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 14:
                    this.cfk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 15:
                    this.cgw = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 16:
                    this.chf = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 17:
                    this.cha = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 18:
                    this.ciq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 19:
                    this.cia = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 20:
                    this.cgt = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 21:
                    this.cie = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 22:
                    this.cic = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 23:
                    this.cii = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 24:
                    this.cgm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 25:
                    // Nullable int fields use ReplacingNullableField<int> in 8 slots: 25, 29, 63,
                    // 68, 71, 100, 107 and 109.
                    this.chg = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 26:
                    this.cez = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 27:
                    this.chn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 28:
                    this.chm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 29:
                    this.cik = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 30:
                    this.cih = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 31:
                    this.cim = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 32:
                    this.chb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 33:
                    // The only field that is neither a string nor a nullable value type, a list of
                    // PM_PO_PURCHASELINE_B, is read with ReplacingObjectField. Its result is cast
                    // to IList<PM_PO_PURCHASELINE_B>. A null result leaves the field null, and a
                    // result of any other type throws InvalidCastException at the cast, before the
                    // assignment. The field then holds whatever reference the state manager
                    // returned.
                    this.cjd = ((System.Collections.Generic.IList<PM_PO_PURCHASELINE_B>)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                    break;
                case 34:
                    // Slots 34 and 35 are two consecutive nullable doubles. Keep them distinct,
                    // because moving one line between these neighbouring cases changes which field
                    // receives which value, and the compiler cannot catch it.
                    this.cgi = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 35:
                    this.cfe = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 36:
                    this.cfr = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 37:
                    // Slots 37 through 58 form an unbroken run of 22 string fields, all read with
                    // ReplacingStringField.
                    this.cgh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 38:
                    this.cix = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 39:
                    this.cjb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 40:
                    this.cja = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 41:
                    this.ciy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 42:
                    this.ciz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 43:
                    this.cfg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 44:
                    this.cfd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 45:
                    this.cfn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 46:
                    this.cfw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 47:
                    this.cfx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 48:
                    this.cfy = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 49:
                    this.cfz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 50:
                    this.cga = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 51:
                    this.cgb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 52:
                    this.cge = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 53:
                    this.cgc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 54:
                    this.cgd = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 55:
                    this.cfu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 56:
                    this.cfv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 57:
                    this.cgk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 58:
                    this.civ = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 59:
                    // Slot 59 ends the string run that began at slot 37 and goes back to
                    // ReplacingNullableField<DateTime>.
                    this.cfs = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 60:
                    this.cir = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 61:
                    this.cip = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 62:
                    this.cgj = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 63:
                    // Slot 63 is an int and slot 62 just above it is a double. Each case carries
                    // its own accessor, so the switch alternates between types with no shared
                    // handling.
                    this.cin = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 64:
                    this.cht = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 65:
                    this.cfc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 66:
                    this.cfa = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 67:
                    this.cfb = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 68:
                    this.chw = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 69:
                    this.cfp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 70:
                    this.cgl = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 71:
                    this.cgf = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 72:
                    this.cfm = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 73:
                    // Slots 73 and 74 are a DateTime followed by a double, and slots 75 through 84
                    // after them are all strings.
                    this.cfq = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 74:
                    this.cfl = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 75:
                    this.cfi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 76:
                    this.cje = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 77:
                    this.cjc = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 78:
                    this.cfo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 79:
                    this.chi = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 80:
                    this.cft = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 81:
                    this.cgg = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 82:
                    this.ciw = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 83:
                    this.cfh = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 84:
                    this.chx = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 85:
                    // Slot 85 is the next non-string after the run of strings from 75 to 84. Slots
                    // 88 and 90 are DateTime fields with the string slots 89 and 91 on either
                    // side, so they interleave the accessors closely.
                    this.chh = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 86:
                    this.cff = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 87:
                    this.chp = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 88:
                    this.chr = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 89:
                    this.chq = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 90:
                    this.chs = ((Nullable<System.DateTime>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber)));
                    break;
                case 91:
                    this.cig = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 92:
                    this.cid = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 93:
                    this.cho = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 94:
                    this.chj = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 95:
                    this.cgn = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 96:
                    this.chk = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 97:
                    this.cgo = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 98:
                    this.cij = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 99:
                    // Slots 99 and 100 are the last double and the second-to-last int before the
                    // final group. From slot 101 onward only slots 107 and 109 are not strings.
                    this.chz = ((Nullable<double>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber)));
                    break;
                case 100:
                    this.chd = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 101:
                    this.cgu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 102:
                    this.chv = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 103:
                    this.chu = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 104:
                    this.che = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 105:
                    this.cib = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 106:
                    this.cgz = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 107:
                    // Slot 107 is an int between the string slots 106 and 108. Its accessor and
                    // cast must stay ReplacingNullableField<int> and Nullable<int> to match its
                    // neighbours' pattern.
                    this.cgy = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                case 108:
                    this.cio = ((string)(this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber)));
                    break;
                case 109:
                    // Slot 109 is the highest slot handled, so this class has 110 fields of its
                    // own in this numbering. A new persistent field would need its own case at the
                    // next slot, with the accessor that matches its type.
                    this.cil = ((Nullable<int>)(this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber)));
                    break;
                default:
                    // Reached for negative slots, which come from numbers below the inherited
                    // count, and for slots of 110 or more. The method throws here before any field
                    // is written, so the entity keeps all its values. The message text is fixed
                    // and does not depend on fieldNumber.
                    throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
