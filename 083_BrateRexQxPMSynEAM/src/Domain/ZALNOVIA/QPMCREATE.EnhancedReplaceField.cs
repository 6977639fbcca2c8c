/*
 * Lets the Telerik OpenAccess state manager write values back into the persistent fields of a
 * QPMCREATE instance, one field at a time, by absolute field number.
 * OpenAccessEnhancedReplaceField subtracts OpenAccessEnhancedInheritedFieldCount to get a local
 * slot from 0 to 100, and the switch maps each slot to exactly one field. For that field it pulls
 * the new value from OpenAccessEnhancedStateManager with the Replacing accessor that matches the
 * field's declared type: string, nullable Decimal, nullable DateTime, nullable Int32 or plain
 * Int32. Any number outside the local range ends in a MemberAccessException, so the state
 * manager's numbering and this switch must stay in step.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALNOVIA
{
using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Exceptions;
using Telerik.OpenAccess.Metadata;



public partial class QPMCREATE : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
  {
    
     
    /// <summary>
    /// The attribute only hides the method from editor completion lists, and it can still be called
    /// and overridden. Each call replaces a single field, so refreshing several fields needs one
    /// call per field number.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // Field numbers count fields declared above this class first, so subtracting the inherited
      // count turns an absolute number into this class's own slot. For example, with an inherited
      // count of 3, fieldNumber 63 gives slot 60 and updates wfz.
      switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
      // Slot numbers are fixed positions agreed with the state manager and do not follow the
      // alphabetical order of the field names, so a field may never be moved to another case.
      case 0:
          this.wga = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 1:
          // Decimal fields are read through the nullable accessor, so the replaced value may be
          // null and wgb must be able to hold null.
          this.wgb = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber);
          break;
      case 2:
          this.wgc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 3:
          this.wge = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 4:
          this.wgf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 5:
          // Slot 5 belongs to wgd even though wge and wgf have slots 3 and 4, which shows again
          // that cases follow the slot table and not the names.
          this.wgd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 6:
          this.wgg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 7:
          this.wgh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 8:
          this.wgi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 9:
          this.wgj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 10:
          this.wgk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 11:
          this.wgl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 12:
          this.wgm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 13:
          this.wgn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 14:
          this.wgp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 15:
          this.wgq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 16:
          this.wgo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 17:
          this.wgr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 18:
          this.wgs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 19:
          this.wgt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 20:
          this.wgu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 21:
          this.wgv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 22:
          this.wgw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 23:
          this.wgx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 24:
          this.wgy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 25:
          this.wgz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 26:
          // Slots 26 to 36 are all nullable DateTime fields, and their order is whb, whc, wha and
          // then whd onward, so the slot of any one of them cannot be worked out from its name.
          this.whb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 27:
          this.whc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 28:
          this.wha = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 29:
          this.whd = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 30:
          this.whe = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 31:
          this.whf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 32:
          this.whg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 33:
          this.whh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 34:
          this.whi = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 35:
          this.whj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 36:
          this.whk = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 37:
          // After the block of dates the table goes back to string fields, which use
          // ReplacingStringField and take no type argument, unlike the generic accessors.
          this.whl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 38:
          this.whm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 39:
          this.whn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 40:
          this.who = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 41:
          this.whp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 42:
          this.whq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 43:
          this.whr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 44:
          this.whs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 45:
          this.wht = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 46:
          // wfw sits at slot 46 between wht and whu, away from the other fields whose names begin
          // with wf, so a search by name prefix alone will not find all of them in one place.
          this.wfw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 47:
          this.whu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 48:
          this.whv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 49:
          this.whw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 50:
          this.whx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 51:
          this.why = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 52:
          this.whz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 53:
          this.wia = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 54:
          this.wib = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 55:
          this.wic = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 56:
          // Slots 56 and 57 use the nullable Int32 accessor, which keeps null apart from zero,
          // unlike the plain Int32 slots that follow.
          this.wid = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
          break;
      case 57:
          this.wie = OpenAccessEnhancedStateManager.ReplacingNullableField<Int32>(this, fieldNumber);
          break;
      case 58:
          this.wif = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 59:
          this.wig = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 60:
          // ReplacingField<Int32> returns a non-nullable Int32, so wfz always receives a number
          // and a missing value cannot show as null here. Slots 61, 63, 64 and 85 work the same
          // way.
          this.wfz = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
          break;
      case 61:
          this.wih = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
          break;
      case 62:
          this.wii = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 63:
          this.wij = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
          break;
      case 64:
          this.wik = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
          break;
      case 65:
          this.wil = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 66:
          this.wim = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 67:
          this.win = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 68:
          this.wio = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 69:
          this.wip = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 70:
          this.wiq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 71:
          this.wir = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 72:
          this.wis = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 73:
          // wfy is placed at slot 73, so any field added between existing slots would shift every
          // later number that the state manager depends on.
          this.wfy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 74:
          this.wit = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 75:
          // Slots 75 and 77 are nullable Decimal fields, with a nullable DateTime in slot 76
          // between them, so the accessor type has to be checked for each case on its own.
          this.wiu = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber);
          break;
      case 76:
          this.wiv = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 77:
          this.wiw = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber);
          break;
      case 78:
          this.wix = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 79:
          this.wiy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 80:
          this.wiz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
          break;
      case 81:
          this.wja = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 82:
          this.wjb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 83:
          this.wjc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 84:
          this.wjd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 85:
          // wfv is a plain Int32 at slot 85, and it is the last non-nullable numeric slot in the
          // table.
          this.wfv = OpenAccessEnhancedStateManager.ReplacingField<Int32>(this, fieldNumber);
          break;
      case 86:
          this.wje = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 87:
          this.wjf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 88:
          this.wjg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 89:
          // wjr takes slot 89, ahead of wjh at 90, so the fields starting with wj are not laid out
          // in name order either.
          this.wjr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 90:
          this.wjh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 91:
          this.wji = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber);
          break;
      case 92:
          // wfx at slot 92 is the last of the fields starting with wf, which are spread over slots
          // 46, 60, 73, 85 and 92.
          this.wfx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 93:
          this.wjj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 94:
          this.wjk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 95:
          this.wjl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 96:
          this.wjm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 97:
          this.wjn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 98:
          this.wjo = OpenAccessEnhancedStateManager.ReplacingNullableField<Decimal>(this, fieldNumber);
          break;
      case 99:
          this.wjp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      case 100:
          // Slot 100 is the highest this class defines, which gives 101 local slots in total. A
          // new persistent field would need the next slot number, and the matching field count
          // known to the state manager would have to grow as well.
          this.wjq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
          break;
      default:
          // Slots below 0 or above 100 end up here. For example, with an inherited count of 3, a
          // fieldNumber of 2 gives slot -1 and a fieldNumber of 104 gives slot 101, and both throw
          // instead of leaving a field unchanged without notice.
          throw new MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
      }
    }
  }
}
