/*
 * Copies values for the persistent fields of MAX_ASSET, one field at a time, from the Telerik
 * OpenAccess state manager into this object. The caller passes an absolute field number. The
 * method subtracts the count of fields inherited from base classes, so offset 0 is this class's
 * first field. A switch then maps each offset from 0 to 94 to one backing field and calls the
 * replacing method whose type fits that field. The value that comes back is stored straight into
 * the field. Any number outside this range throws.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess;

namespace BrateRex.Qx.EAM.Domain
{
    public partial class MAX_ASSET : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// Hidden from IntelliSense because it belongs to the OpenAccess persistence protocol that
        /// MAX_ASSET takes on by implementing PersistenceCapable; other code is not meant to call
        /// it. It is virtual so a subclass can handle its own higher field numbers and still let
        /// this class handle these ones. Each call changes exactly one field and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // Field numbers are absolute across the whole inheritance chain, so subtracting
            // OpenAccessEnhancedInheritedFieldCount turns them into offsets local to this class.
            // For example, with an inherited count of 3, fieldNumber 5 gives offset 2 and replaces
            // apn. With a count of 0 (no persistent base), the number and the offset are the same.
            // A number below the inherited count gives a negative offset and falls to the default
            // branch.
            switch (fieldNumber - MAX_ASSET.OpenAccessEnhancedInheritedFieldCount)
            {
                // Each case number is a fixed position in the persistent field order, not
                // something taken from the field name. Adding, removing or reordering a field
                // means renumbering every case after it, or values will land in the wrong fields.
                case 0:
                    // The full fieldNumber, not the local offset, is passed back to the state
                    // manager, because the state manager identifies fields by their absolute
                    // number. Passing the offset would ask for a different field's value whenever
                    // the inherited count is not zero.
                    this.app = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 1:
                    this.apo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 2:
                    // Non-nullable value-type fields use the generic ReplacingField<T>. T must be
                    // the field's exact declared type, here int, or the assignment will not
                    // compile.
                    this.apn = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 3:
                    this.apm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 4:
                    this.apl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 5:
                    this.apk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 6:
                    this.apj = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 7:
                    this.api = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 8:
                    this.aph = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 9:
                    // decimal uses the same generic replacing call as int. The field type alone
                    // decides the type argument; the same pattern holds for the DateTime and
                    // double cases further down.
                    this.apg = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 10:
                    this.apf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 11:
                    this.ape = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 12:
                    this.apd = OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                    break;
                case 13:
                    this.apc = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 14:
                    this.apb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 15:
                    this.apa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 16:
                    this.aoz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 17:
                    this.aoy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 18:
                    this.aox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 19:
                    this.aow = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 20:
                    this.aov = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 21:
                    // Fields declared as nullable value types (decimal?, DateTime?, int?) use
                    // ReplacingNullableField<T>, where T is the underlying type. That call returns
                    // a nullable result, so the field can hold null. Using ReplacingField<decimal>
                    // here would not assign to a decimal? field in the shape the rest of this
                    // switch expects.
                    this.aou = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 22:
                    this.aos = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 23:
                    this.aor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 24:
                    this.aoq = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 25:
                    // The offset order here is aos, aor, aoq, then aot. It does not follow the
                    // order of the names, so going by name order when adding a field would shift
                    // the later mappings.
                    this.aot = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 26:
                    // Offset 26 is a nullable DateTime. In this class, date fields appear both as
                    // plain DateTime (offset 12) and as DateTime? (offsets 26, 32, 46, 81, 92), so
                    // check the declared field type before picking a replacing call.
                    this.aoo = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 27:
                    this.aon = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 28:
                    this.aop = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 29:
                    this.aom = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 30:
                    this.aol = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 31:
                    this.aok = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 32:
                    this.aoj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 33:
                    this.aoi = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 34:
                    this.aoh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 35:
                    this.aog = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 36:
                    this.aof = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 37:
                    this.aoe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 38:
                    this.aod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 39:
                    this.aoc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 40:
                    this.aob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 41:
                    this.aoa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 42:
                    // Offset 42 maps to ane, a nullable int, even though the nearby offsets use
                    // names from the anz downward run. The position in this switch, not the name,
                    // is what ties the field to its number.
                    this.ane = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 43:
                    this.anz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 44:
                    this.any = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 45:
                    this.anx = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 46:
                    this.anw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 47:
                    this.anv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 48:
                    this.anu = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 49:
                    this.ant = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 50:
                    this.ans = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 51:
                    this.anr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 52:
                    this.anq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 53:
                    this.anp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 54:
                    this.ano = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 55:
                    this.ann = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 56:
                    this.anm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 57:
                    this.anl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 58:
                    this.ank = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 59:
                    this.anj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 60:
                    this.ani = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                    break;
                case 61:
                    this.anh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 62:
                    this.ang = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 63:
                    this.anf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 64:
                    // Offset 64 is the second nullable int, after offset 42; every other int field
                    // in this class is non-nullable.
                    this.anc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                    break;
                case 65:
                    this.anb = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 66:
                    this.ana = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 67:
                    this.amz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 68:
                    this.amy = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 69:
                    this.amx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 70:
                    this.amw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 71:
                    this.amv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 72:
                    this.amu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 73:
                    this.amt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 74:
                    this.ams = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 75:
                    this.amr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 76:
                    this.amq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 77:
                    this.amp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 78:
                    this.amo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 79:
                    this.amn = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 80:
                    this.amm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 81:
                    this.aml = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 82:
                    this.amk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 83:
                    this.amj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 84:
                    this.ami = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 85:
                    this.amh = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
                    break;
                case 86:
                    this.amg = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 87:
                    // Offset 87 is the only double field. It uses ReplacingField<double>, so
                    // changing this field to decimal or float means changing the type argument
                    // here as well.
                    this.amf = OpenAccessEnhancedStateManager.ReplacingField<double>(this, fieldNumber);
                    break;
                case 88:
                    this.ame = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 89:
                    this.amd = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 90:
                    this.amc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 91:
                    this.amb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                case 92:
                    this.ama = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                    break;
                case 93:
                    this.alz = OpenAccessEnhancedStateManager.ReplacingField<decimal>(this, fieldNumber);
                    break;
                case 94:
                    // Offset 94 is the last one handled, so this class owns 95 persistent fields
                    // in all. A subclass's first own field would therefore be numbered
                    // OpenAccessEnhancedInheritedFieldCount + 95.
                    this.aly = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                    break;
                // Reached for any local offset below 0 or above 94, including numbers that belong
                // to a base class or a subclass. Throwing MemberAccessException here means no
                // field is changed when the slot is invalid.
                default:
                    throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
            }
        }
    }
}
