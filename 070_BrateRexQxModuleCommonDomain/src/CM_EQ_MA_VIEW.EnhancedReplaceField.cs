/*
 * Writes values supplied by the OpenAccess state manager back into the private fields of a
 * CM_EQ_MA_VIEW instance, one field per call. The caller passes an absolute field number. The
 * method subtracts OpenAccessEnhancedInheritedFieldCount from it to get a local slot from 0 to
 * 128, and then picks the single field tied to that slot. Each case asks
 * OpenAccessEnhancedStateManager for the new value of that same field number. String fields use a
 * string-specific call, and all other fields use the generic nullable call typed as DateTime, int,
 * decimal or double. The class is partial, so the fields and OpenAccessEnhancedStateManager come
 * from its other parts; this method only assigns and keeps no state of its own, and any slot
 * outside 0 to 128 ends in a MemberAccessException.
 */
using System;
using System.ComponentModel;
using Telerik.OpenAccess.SPI;
using Telerik.OpenAccess.SPI.dataobjects;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Metadata.Fluent.Advanced;

namespace BrateRex.Qx.Module.Common.Domain
{
  public partial class CM_EQ_MA_VIEW : PersistenceCapable
  {
    
    /// <summary>
    /// The attribute hides the method from editor member lists such as IntelliSense; it does not
    /// change whether the method can be called. Because it is public and virtual, a derived type
    /// may override it, but the body shown here makes no base call. It returns nothing. Its only
    /// effect is the one field assignment chosen by the switch, and each state manager call
    /// receives the original, unadjusted fieldNumber, not the local slot.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
    {
      // The switch works on slots local to this class, which is why the inherited count is
      // subtracted first. For example, with an inherited count of 4, a fieldNumber of 7 gives slot
      // 3 and sets dgp. A fieldNumber below the inherited count gives a negative slot that no case
      // matches. So numbers belonging to inherited slots are not handled here; they fall to the
      // default and throw.
      switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)
      {
        // The case list is the field map. Slot numbers do not follow field names: slot 0 is dhf,
        // slot 1 is dhb and slot 2 is dgq. Renumbering, inserting or moving a case therefore
        // changes which field a given number writes. The value returned for that number would then
        // land in a different field than before.
        case 0:
          // Each nullable case names the value type it reads back, paired with the field it
          // assigns. Slot 0 uses the DateTime form; later slots use int, decimal or double in the
          // same way.
          this.dhf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          // Every case ends with break, so exactly one field is assigned per call. C# also forbids
          // falling through from one non-empty case into the next.
          break;
        case 1:
          // Slot 1 is the first int case. The same ReplacingNullableField call is used, with only
          // the type argument changing from the DateTime case above.
          this.dhb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 2:
          this.dgq = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 3:
          // Slot 3 is the first string case. String fields go through ReplacingStringField instead
          // of the generic nullable call, and the result is cast to string before it is stored. No
          // string field in this switch uses the nullable call.
          this.dgp = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 4:
          this.dgo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 5:
          this.dgn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 6:
          this.dgm = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 7:
          // Slot 7 assigns dhc, which sits apart from its neighbours in name order. Position in
          // the switch, not the name, decides which number reaches this field.
          this.dhc = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 8:
          this.dgl = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 9:
          this.dgx = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 10:
          this.dgk = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 11:
          this.dgj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 12:
          this.dgi = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 13:
          this.dgh = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 14:
          this.dha = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 15:
          // Slot 15 is the first decimal case. Like the other nullable cases, it passes this and
          // the unadjusted fieldNumber and stores the returned value directly.
          this.dgg = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 16:
          this.dgf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 17:
          this.dhe = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 18:
          this.dge = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 19:
          this.dgd = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 20:
          this.dgc = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 21:
          this.dgb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 22:
          this.dga = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 23:
          this.dfz = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 24:
          this.dfy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 25:
          this.dfx = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 26:
          this.dfw = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 27:
          this.dfv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 28:
          this.dfu = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 29:
          this.dft = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 30:
          this.dfs = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 31:
          this.dfr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 32:
          this.dfq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 33:
          this.dfp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 34:
          this.dfo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 35:
          this.dfn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 36:
          this.dfm = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 37:
          // Slot 37 is the first double case, which completes the set of value types used here:
          // DateTime, int, decimal and double. Every non-string slot uses one of these four type
          // arguments.
          this.dfl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 38:
          // Slots 38 and 39 assign dgt and dgu. These names break the descending sequence around
          // them, which is another case where the slot number, not the name, fixes the mapping.
          this.dgt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 39:
          this.dgu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 40:
          this.dfk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 41:
          this.dfj = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 42:
          this.dfi = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 43:
          this.dfh = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 44:
          this.dfg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 45:
          this.dff = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 46:
          this.dfe = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 47:
          // Slot 47 writes dgw, and slot 50 below writes dgv. Both are interleaved with the
          // otherwise descending df names, so a maintainer scanning by name should check the case
          // number, not the surrounding order.
          this.dgw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 48:
          this.dfd = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 49:
          this.dfc = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 50:
          this.dgv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 51:
          this.dfb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 52:
          this.dfa = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 53:
          this.dgr = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 54:
          this.dez = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 55:
          this.dey = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 56:
          this.dex = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 57:
          this.dew = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 58:
          // Slot 58 is another double case. A value read back for this number is assigned only to
          // dev, and no other slot touches dev.
          this.dev = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 59:
          this.deu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 60:
          this.det = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 61:
          this.des = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 62:
          this.der = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 63:
          this.deq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 64:
          this.dep = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 65:
          this.deo = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 66:
          this.den = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 67:
          this.dem = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 68:
          this.del = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 69:
          this.dek = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 70:
          this.dej = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 71:
          // Slot 71 follows the same pattern as every other decimal case. The only things that
          // vary between cases are the field name and the type argument.
          this.dei = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 72:
          this.deh = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 73:
          this.deg = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 74:
          this.def = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 75:
          this.dee = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 76:
          this.ded = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 77:
          this.dec = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 78:
          this.deb = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 79:
          this.dea = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 80:
          this.ddz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 81:
          this.ddy = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 82:
          this.ddx = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 83:
          // Slot 83 assigns dgs between ddx and ddw. It is one more out-of-sequence name, so edits
          // near here need the case number checked against the intended field.
          this.dgs = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 84:
          this.ddw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 85:
          this.ddv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 86:
          this.ddu = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 87:
          this.ddt = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 88:
          this.dds = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 89:
          this.ddr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 90:
          this.ddq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 91:
          this.ddp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 92:
          this.ddo = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 93:
          this.ddn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 94:
          this.ddm = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 95:
          this.ddl = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 96:
          this.ddk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);

          break;
        case 97:
          this.ddj = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 98:
          this.ddi = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 99:
          this.ddh = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 100:
          this.ddg = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 101:
          this.ddf = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 102:
          // Slots 102 to 105 alternate between DateTime, int, string and int. Within each case,
          // the replacing call used and the field assigned belong together.
          this.dde = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 103:
          this.ddd = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 104:
          this.ddc = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 105:
          this.ddb = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);

          break;
        case 106:
          this.dda = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 107:
          this.dcz = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 108:
          this.dcy = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 109:
          this.dcx = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 110:
          this.dcw = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 111:
          this.dcv = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 112:
          this.dcu = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 113:
          this.dct = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 114:
          this.dcs = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 115:
          this.dcr = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 116:
          this.dcq = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 117:
          // Slots 117, 121 and 122 write dgy, dgz and dhd. These names otherwise appear only at
          // the start of the switch, which shows again that the mapping is fixed per slot rather
          // than grouped by name.
          this.dgy = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 118:
          this.dcp = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);

          break;
        case 119:
          this.dco = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 120:
          this.dcn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 121:
          this.dgz = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 122:
          this.dhd = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 123:
          this.dcm = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 124:
          this.dcl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 125:
          this.dck = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 126:
          this.dcj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        case 127:
          this.dci = (string)OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);

          break;
        case 128:
          // Slot 128, which assigns dch, is the highest slot handled. A field number equal to the
          // inherited count plus 129 or more has no case and reaches the default below.
          this.dch = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);

          break;
        default:
        {
          // Any unmatched slot, whether negative or above 128, throws MemberAccessException before
          // any field is assigned, so the object's fields stay as they were. The exception message
          // is a fixed text that is built without using fieldNumber.
          throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
        }
      }            
    }
  }
}
