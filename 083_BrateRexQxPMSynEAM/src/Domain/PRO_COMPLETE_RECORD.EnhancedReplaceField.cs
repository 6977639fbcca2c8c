/*
 * Copies persisted values back into the fields of a PRO_COMPLETE_RECORD, one field per call, on
 * behalf of the OpenAccess state manager. OpenAccessEnhancedReplaceField takes a field number,
 * subtracts OpenAccessEnhancedInheritedFieldCount to get a zero-based slot for this class, and
 * switches on that slot. Slots 0 to 95 each map to exactly one field. Each slot asks
 * OpenAccessEnhancedStateManager for the new value through the Replacing method that matches the
 * field's type (string, nullable value, plain value or object) and assigns the result straight to
 * the field. Every valid slot goes through the state manager, so it must be set on the instance
 * before any call; a slot outside 0 to 95 raises a MemberAccessException instead.
 */
using System;
using System.CodeDom.Compiler;

namespace BrateRex.Qx.PM.SynEAM.Domain
{
#pragma warning disable 1591
    
    
    #region Metadata for the OpenAccess enhancer
    
    #pragma warning disable 165
    public partial class PRO_COMPLETE_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
        /// <summary>
        /// EditorBrowsableState.Never keeps this method out of IntelliSense listings, but it stays
        /// public and virtual, so a derived class can override it. Each call writes at most one
        /// field and returns, so filling a whole record takes one call per field number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
        {
            // The incoming number is shifted by the inherited field count, so this class's own
            // fields always start at slot 0 whatever sits above it. For example, with an inherited
            // count of 4, field number 30 gives slot 26 and writes dey, while field number 2 gives
            // slot -2 and reaches the default branch.
            switch ((fieldNumber - OpenAccessEnhancedInheritedFieldCount))
            {
                // Each slot from 0 to 95 has one case, and each case names the field tied to that
                // slot. Moving, inserting or removing a case changes which field receives which
                // value from the state manager, so the slot order here must stay in step with the
                // numbering the state manager uses.
                case 0:
                    {
                        // The absolute fieldNumber, not the local slot, is passed back to the
                        // state manager, so it receives the same number it asked about.
                        // ReplacingNullableField<double> is used here because the field is a
                        // nullable double and can therefore be set to null.
                        this.dfa = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        // C# does not allow falling through to the next case, so every case ends
                        // with break. That break ends the method after exactly one assignment.
                        break;
                    }
                case 1:
                    {
                        this.dew = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        break;
                    }
                case 2:
                    {
                        // Slot 2 begins a run of string fields. ReplacingStringField's result goes
                        // straight into the field, with no trimming, defaulting or null check on
                        // this side.
                        this.dge = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 3:
                    {
                        this.dfz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 4:
                    {
                        this.dgd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 5:
                    {
                        this.dgb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 6:
                    {
                        this.dga = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 7:
                    {
                        this.dfw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 8:
                    {
                        this.dgg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 9:
                    {
                        this.dgf = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 10:
                    {
                        this.dfy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 11:
                    {
                        this.dgi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 12:
                    {
                        this.dgh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 13:
                    {
                        this.dgc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 14:
                    {
                        this.dfx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 15:
                    {
                        this.dfv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 16:
                    {
                        this.dem = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 17:
                    {
                        this.del = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 18:
                    {
                        this.dft = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 19:
                    {
                        this.dee = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 20:
                    {
                        this.ddi = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 21:
                    {
                        this.deh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 22:
                    {
                        // The generic argument has to match the field's declared type. For slot 22
                        // that type is int?, so changing the field's type also means changing this
                        // call, or the assignment will no longer compile.
                        this.dfu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 23:
                    {
                        // Slot 23 is a nullable double between the nullable int slots 22 and 25.
                        // Neighbouring slots need not share a type, so read each case on its own
                        // when editing.
                        this.dez = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        break;
                    }
                case 24:
                    {
                        this.den = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 25:
                    {
                        // Slot 25 is the second of the three nullable int slots; the third is slot
                        // 86.
                        this.dev = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 26:
                    {
                        // Slot 26 is one of only two slots read through ReplacingField rather than
                        // ReplacingNullableField; the other is slot 72. So dey holds a plain
                        // DateTime that can never be null.
                        this.dey = this.OpenAccessEnhancedStateManager.ReplacingField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 27:
                    {
                        this.det = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 28:
                    {
                        // Slots 28 to 37 form a run of ten string fields. Their names are not in
                        // sorted order, so the mapping cannot be rebuilt by sorting names, and the
                        // cases should not be rearranged to match them.
                        this.dgk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 29:
                    {
                        this.dgl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 30:
                    {
                        this.dgo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 31:
                    {
                        this.dgp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 32:
                    {
                        this.dgr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 33:
                    {
                        this.dgq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 34:
                    {
                        this.dgs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 35:
                    {
                        this.dgm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 36:
                    {
                        this.dgj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 37:
                    {
                        this.dgn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 38:
                    {
                        // Slot 38 is the first nullable DateTime slot. Unlike dey at slot 26,
                        // fields read this way can hold null in place of a date.
                        this.deg = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 39:
                    {
                        // Slots 39 through 50 are twelve string fields in a row. Each takes its
                        // value from ReplacingStringField with the same absolute field number that
                        // was passed in.
                        this.dfg = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 40:
                    {
                        this.dfd = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 41:
                    {
                        this.dfc = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 42:
                    {
                        this.ddo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 43:
                    {
                        this.ddp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 44:
                    {
                        this.ddn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 45:
                    {
                        this.ddr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 46:
                    {
                        this.ddm = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 47:
                    {
                        this.ddl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 48:
                    {
                        this.ddq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 49:
                    {
                        this.dds = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 50:
                    {
                        this.dfe = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 51:
                    {
                        // Slot 51 is the only slot read through ReplacingObjectField. That method
                        // returns an object, so the explicit cast to PM_PRO_LIST throws
                        // InvalidCastException if any other type comes back. A null passes the
                        // cast and leaves dgz null.
                        this.dgz = ((PM_PRO_LIST)(this.OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber)));
                        break;
                    }
                case 52:
                    {
                        // After the object slot the mapping returns to scalar values. Slot 52 is a
                        // nullable double like slots 0, 1, 23 and 73 to 75.
                        this.deu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        break;
                    }
                case 53:
                    {
                        this.deq = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 54:
                    {
                        this.ddz = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 55:
                    {
                        this.dfn = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 56:
                    {
                        // Slot 56 starts a stretch up to slot 66 that mixes strings and nullable
                        // DateTime fields. The DateTime fields sit at slots 56, 58, 60, 64 and 66;
                        // slot 62 is a string, so the stretch does not strictly alternate.
                        this.dfo = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 57:
                    {
                        this.dfp = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 58:
                    {
                        this.dfq = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 59:
                    {
                        this.dfh = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 60:
                    {
                        this.dfi = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 61:
                    {
                        this.dfr = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 62:
                    {
                        this.dfs = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 63:
                    {
                        this.dfl = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 64:
                    {
                        this.dfm = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 65:
                    {
                        this.dfj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 66:
                    {
                        this.dfk = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 67:
                    {
                        this.ded = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 68:
                    {
                        this.dec = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 69:
                    {
                        // Slots 67 to 70 are strings, and slot 71 then returns to a nullable
                        // DateTime.
                        this.ddy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 70:
                    {
                        this.deo = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 71:
                    {
                        this.ddx = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 72:
                    {
                        // Slot 72 is the second slot read without a nullable wrapper, so ddh holds
                        // a plain int that can never be null.
                        this.ddh = this.OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
                        break;
                    }
                case 73:
                    {
                        // Slots 73 to 75 are three nullable double fields in a row, each read with
                        // its own absolute field number.
                        this.dei = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        break;
                    }
                case 74:
                    {
                        this.dej = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        break;
                    }
                case 75:
                    {
                        this.dek = this.OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
                        break;
                    }
                case 76:
                    {
                        // Slots 76 to 81 alternate strictly: the even slots 76, 78 and 80 are
                        // nullable DateTime fields, and the odd slots 77, 79 and 81 are strings.
                        this.def = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 77:
                    {
                        this.dea = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 78:
                    {
                        this.ddw = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 79:
                    {
                        this.ddv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 80:
                    {
                        this.ddu = this.OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
                        break;
                    }
                case 81:
                    {
                        this.ddt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 82:
                    {
                        // Slots 82 to 85 are four string fields, each stored exactly as
                        // ReplacingStringField returns it.
                        this.dfb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 83:
                    {
                        this.dex = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 84:
                    {
                        this.deb = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 85:
                    {
                        this.des = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 86:
                    {
                        // Slot 86 is the last of the three nullable int slots, after slots 22 and
                        // 25. The same rule applies: the generic argument must match the field's
                        // declared type.
                        this.der = this.OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
                        break;
                    }
                case 87:
                    {
                        // Slots 87 to 95 are the final nine fields, all strings. So the highest
                        // slot that maps to a field is 95, and anything above it reaches the
                        // default branch.
                        this.ddj = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 88:
                    {
                        this.dgx = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 89:
                    {
                        this.dgv = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 90:
                    {
                        this.dgw = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 91:
                    {
                        this.dff = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 92:
                    {
                        this.dgy = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 93:
                    {
                        this.ddk = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 94:
                    {
                        this.dgu = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                case 95:
                    {
                        // Slot 95 is the last mapped slot. A new field would need its own case
                        // with the next number, or its field number would fall into the default
                        // branch and throw.
                        this.dgt = this.OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
                        break;
                    }
                // The default branch catches any slot below 0, meaning a field number smaller than
                // the inherited count, and any slot above 95.
                default:
                    {
                        // The exception is thrown before any assignment is made, so an invalid
                        // field number leaves every field of the record unchanged. The caller sees
                        // it as a MemberAccessException.
                        throw new global::System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
                    }
            }
        }
    }
    #pragma warning restore 165
    #endregion
}
