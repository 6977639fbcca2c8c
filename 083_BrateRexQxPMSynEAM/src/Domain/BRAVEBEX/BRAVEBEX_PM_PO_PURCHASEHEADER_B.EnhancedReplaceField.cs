/*
 * Stores one value, supplied by the OpenAccess state manager, into one backing field of this
 * persistent object, picked by a field number. The caller passes an absolute field number; the
 * method subtracts the count of fields that belong to base classes, and a switch maps each local
 * slot to exactly one private field. String slots are filled through ReplacingStringField, while
 * date, double and int slots are filled through ReplacingNullableField with the matching value
 * type. Values land in the right field only while the numbering the caller uses follows the same
 * order as these cases. A slot with no case throws, and no field is written.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;
using Telerik.OpenAccess.SPI.dataobjects;

namespace BrateRex.Qx.PM.SynEAM.Domain.BRAVEBEX
{
  public partial class BRAVEBEX_PM_PO_PURCHASEHEADER_B : PersistenceCapable
  {
    /// <summary>
    /// Hidden from editor completion lists but still public and virtual, so a derived persistent
    /// class can override it and hand slots it does not own on to this one. Each call replaces a
    /// single field, so filling several fields takes one call per field number.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Turns the absolute number into a local slot that starts at zero for this class's own
      // fields. With an inherited count of 0, field number 3 is slot 3; with an inherited count of
      // 5, field number 8 is also slot 3. Either way the value goes to _doubleField3. A field
      // number below the inherited count gives a negative slot, which no case matches.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // Slot numbers run from 0 upward with one case each, and the slot number matches the
        // numeric suffix of the field it fills. Reading any case therefore shows which field a
        // given slot reaches.
        case 0:
          // The unchanged absolute fieldNumber is passed back, not the local slot, so the state
          // manager looks the value up with the same number it gave. Passing the slot here would
          // make it answer for a different field whenever the inherited count is not zero.
          _stringField0 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 1:
          _stringField1 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 2:
          // The generic argument picks the value type returned. The assignment compiles only if it
          // matches the declared type of _dateField2, so changing a field's type means changing
          // this argument in the same step.
          _dateField2 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 3:
          // Doubles use the same nullable helper as dates; only the type argument differs. Adding
          // a new numeric column means adding a case with its own slot number and the right type
          // argument.
          _doubleField3 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 4:
          _doubleField4 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 5:
          _dateField5 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 6:
          _stringField6 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 7:
          _stringField7 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 8:
          _stringField8 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 9:
          _stringField9 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 10:
          // Strings have their own helper and no type argument. Every string slot in this switch
          // goes through ReplacingStringField, so a string field added later should follow the
          // same pattern.
          _stringField10 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 11:
          _stringField11 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 12:
          _doubleField12 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 13:
          _dateField13 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 14:
          _stringField14 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 15:
          _stringField15 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 16:
          _dateField16 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 17:
          _stringField17 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 18:
          _stringField18 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 19:
          _stringField19 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 20:
          _stringField20 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 21:
          // First Int32 slot. Ints, like dates and doubles, come back through
          // ReplacingNullableField, with System.Int32 as the argument.
          _intField21 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 22:
          _stringField22 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 23:
          _stringField23 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 24:
          _stringField24 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 25:
          _intField25 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 26:
          _stringField26 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 27:
          _stringField27 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 28:
          _stringField28 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 29:
          _doubleField29 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 30:
          _doubleField30 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 31:
          // The slot types are interleaved rather than grouped, so string, date, double and int
          // slots alternate through the switch. The type a slot needs can only be read from its
          // own case, not from its position.
          _dateField31 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 32:
          _stringField32 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 33:
          _stringField33 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 34:
          _stringField34 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 35:
          _stringField35 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 36:
          _stringField36 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 37:
          _stringField37 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 38:
          _stringField38 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 39:
          _stringField39 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 40:
          _stringField40 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 41:
          _stringField41 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 42:
          _stringField42 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 43:
          _stringField43 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 44:
          _stringField44 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 45:
          _stringField45 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 46:
          _stringField46 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 47:
          _stringField47 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 48:
          // Slots 48, 49 and 50 are a date, a double and an int in a row. Swapping two of these
          // lines without also swapping their case labels would hand, for example, a double from
          // the state manager to a date field, and the code would not compile.
          _dateField48 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 49:
          _doubleField49 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 50:
          _intField50 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 51:
          _stringField51 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 52:
          _stringField52 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 53:
          _stringField53 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 54:
          _stringField54 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 55:
          // Every case ends in break, as C# requires, so exactly one field changes per call. No
          // other field is touched even when neighbouring slots share a type.
          _intField55 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 56:
          _stringField56 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 57:
          _doubleField57 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 58:
          _intField58 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 59:
          _stringField59 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 60:
          _dateField60 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 61:
          _doubleField61 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 62:
          _stringField62 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 63:
          _stringField63 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 64:
          _stringField64 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 65:
          _stringField65 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 66:
          _stringField66 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 67:
          _stringField67 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 68:
          _stringField68 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 69:
          _dateField69 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 70:
          _stringField70 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 71:
          _stringField71 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 72:
          _dateField72 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 73:
          _stringField73 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        // Each assignment overwrites the field outright, whatever value it held before. It does
        // not merge with the old value or check whether the two differ.
        break;
        case 74:
          _dateField74 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 75:
          _stringField75 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 76:
          _stringField76 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 77:
          _stringField77 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 78:
          _stringField78 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 79:
          _stringField79 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 80:
          _stringField80 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 81:
          _stringField81 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 82:
          _stringField82 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 83:
          _dateField83 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 84:
          _stringField84 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 85:
          _dateField85 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
        break;
        case 86:
          _stringField86 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 87:
          _doubleField87 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber);
        break;
        case 88:
          // Int slot 88 sits between a double at 87 and a string at 89. Inserting a new case in
          // the middle would renumber every later slot and break the match with the numbering the
          // caller uses, so new fields are safest placed after the last case.
          _intField88 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 89:
          _stringField89 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 90:
          _stringField90 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 91:
          _stringField91 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 92:
          _stringField92 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 93:
          _stringField93 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 94:
          _stringField94 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 95:
          _intField95 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        case 96:
          _stringField96 = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
        break;
        case 97:
          // Slot 97 is the highest handled here. With an inherited count of 0, field number 97
          // lands here; field number 98 falls to the default case.
          _intField97 = OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber);
        break;
        // Reached for any slot with no case: negative slots from numbers below the inherited
        // count, and slots above 97. The switch has no other fallback, so these calls never return
        // normally.
        default:
          // Throws MemberAccessException with a fixed message and leaves every field unchanged. A
          // caller that asks for a slot this class does not declare gets this exception instead of
          // a silent no-op, so the mismatch shows up at the point of the call.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
  }
}
