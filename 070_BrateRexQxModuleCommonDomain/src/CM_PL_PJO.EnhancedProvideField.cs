/*
 * Gives the Telerik OpenAccess state manager read access to the persistent members of CM_PL_PJO,
 * one member per call, and forwards the pre-serialization step to that same manager.
 * OpenAccessEnhancedProvideField receives an absolute field number and subtracts
 * OpenAccessEnhancedInheritedFieldCount to get a local slot from 0 to 151. It then hands the
 * matching member's current value, together with the unchanged absolute number, to
 * OpenAccessEnhancedStateManager through a typed call. Strings use one call; nullable int,
 * decimal, double and DateTime values use the other. OpenAccessEnhancedPreSerialize uses the same
 * state manager and does nothing when none is attached.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.Module.Common.Domain
{
public partial class CM_PL_PJO : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
    {
/// <summary>
/// The EditorBrowsable(Never) attribute keeps this member out of code completion in the editor. It
/// does not restrict calls at run time, and the method stays public and virtual.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
{
// Field numbers count across the whole type hierarchy, so the inherited count is subtracted to get
// this class's own slot. For example, with an inherited count of 10, field number 12 gives slot 2,
// and foo is provided with 12, not 2, passed on. A field number below the inherited count gives a
// negative slot and ends in the default case.
switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
{
// Every case has the same shape: one Provided call that receives this instance, the absolute field
// number and one member's value as read at call time. The break that follows ensures that exactly
// one member is provided per call. Moving a member to another case changes which value the state
// manager gets for that field number.
case 0:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fop);
	break;
// String members go through ProvidedStringField, which takes no type argument. Every other member
// goes through ProvidedNullableField with its value type as the type argument, so the value is
// passed as a nullable of that type.
case 1:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fot);
	break;
// Nullable DateTime members sit at slots 2, 64, 68 and 82, at many slots between 84 and 121, and
// at 146, 148 and 150.
case 2:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.foo);
	break;
case 3:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fon);
	break;
case 4:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fom);
	break;
case 5:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.foy);
	break;
case 6:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpf);
	break;
// Slots 7 to 11 form a run of five decimal members. The other decimal members are at slots 31 to
// 34 and 50.
case 7:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fky);
	break;
case 8:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkr);
	break;
case 9:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkv);
	break;
case 10:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkx);
	break;
case 11:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkt);
	break;
case 12:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fml);
	break;
case 13:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjz);
	break;
case 14:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpc);
	break;
case 15:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmt);
	break;
// Nullable int members sit at slots 0, 3, 16, 20, 54, 55, 60, 63, 74, 80, 81, 111 and 123.
// Changing a member's type means switching its case to the matching typed call as well.
case 16:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fkd);
	break;
case 17:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fof);
	break;
case 18:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjx);
	break;
// Double members first appear at slot 19, then at 25 to 30, 35, 37, 39, 46 and 48.
case 19:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fkp);
	break;
case 20:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fmj);
	break;
case 21:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmu);
	break;
case 22:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjr);
	break;
case 23:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkb);
	break;
case 24:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmm);
	break;
case 25:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fkl);
	break;
case 26:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fkm);
	break;
case 27:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fkn);
	break;
case 28:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fko);
	break;
case 29:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fkj);
	break;
case 30:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fkk);
	break;
case 31:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkz);
	break;
// Slots 31 to 34 repeat the decimal pattern of slots 7 to 11. Each of these four cases reads a
// different member, so the runs are not interchangeable.
case 32:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkq);
	break;
case 33:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fku);
	break;
case 34:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fkw);
	break;
case 35:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fnk);
	break;
case 36:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fng);
	break;
case 37:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fnm);
	break;
case 38:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fni);
	break;
case 39:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fnn);
	break;
case 40:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmr);
	break;
case 41:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjy);
	break;
case 42:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fms);
	break;
case 43:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnc);
	break;
case 44:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnd);
	break;
case 45:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fne);
	break;
case 46:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fnj);
	break;
case 47:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnf);
	break;
case 48:
	OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.fnl);
	break;
case 49:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnh);
	break;
case 50:
	OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.fks);
	break;
case 51:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjv);
	break;
case 52:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmz);
	break;
case 53:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjw);
	break;
case 54:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fki);
	break;
case 55:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fmk);
	break;
case 56:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fow);
	break;
case 57:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkc);
	break;
case 58:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjt);
	break;
case 59:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fke);
	break;
case 60:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fmh);
	break;
case 61:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkf);
	break;
case 62:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmx);
	break;
case 63:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fjq);
	break;
case 64:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fnp);
	break;
case 65:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkh);
	break;
case 66:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fog);
	break;
case 67:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnb);
	break;
case 68:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fjn);
	break;
case 69:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpe);
	break;
case 70:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fno);
	break;
case 71:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fna);
	break;
case 72:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmw);
	break;
case 73:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmq);
	break;
case 74:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fmi);
	break;
// From slot 75 onward, string and DateTime members mostly alternate. Each slot still maps to one
// member, and the order of the cases matters only for readability, not for dispatch.
case 75:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.foe);
	break;
case 76:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmv);
	break;
case 77:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmo);
	break;
case 78:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmy);
	break;
case 79:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjm);
	break;
case 80:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.foh);
	break;
case 81:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.foa);
	break;
case 82:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.foc);
	break;
case 83:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fob);
	break;
case 84:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fod);
	break;
case 85:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fle);
	break;
case 86:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fld);
	break;
case 87:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flf);
	break;
case 88:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flh);
	break;
case 89:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flg);
	break;
case 90:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fli);
	break;
case 91:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fpa);
	break;
case 92:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpb);
	break;
case 93:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fme);
	break;
case 94:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmd);
	break;
case 95:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fmf);
	break;
case 96:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fly);
	break;
case 97:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.foz);
	break;
case 98:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flx);
	break;
case 99:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flz);
	break;
case 100:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flp);
	break;
case 101:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flo);
	break;
case 102:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flq);
	break;
case 103:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flb);
	break;
case 104:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fla);
	break;
case 105:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmg);
	break;
case 106:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flc);
	break;
case 107:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fox);
	break;
case 108:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flv);
	break;
case 109:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flu);
	break;
case 110:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flw);
	break;
case 111:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fjl);
	break;
case 112:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fls);
	break;
case 113:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flr);
	break;
case 114:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flt);
	break;
case 115:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fmb);
	break;
case 116:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fma);
	break;
case 117:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fmc);
	break;
case 118:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flm);
	break;
case 119:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fln);
	break;
case 120:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.flk);
	break;
case 121:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fll);
	break;
case 122:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.flj);
	break;
case 123:
	OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fjk);
	break;
case 124:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjo);
	break;
case 125:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fju);
	break;
// From slot 124 to the end, every member is a string except the DateTime members at 146, 148 and
// 150.
case 126:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnz);
	break;
case 127:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnq);
	break;
case 128:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnr);
	break;
case 129:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fns);
	break;
case 130:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnt);
	break;
case 131:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnu);
	break;
case 132:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnv);
	break;
case 133:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnw);
	break;
case 134:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fnx);
	break;
case 135:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fny);
	break;
case 136:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmn);
	break;
case 137:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjp);
	break;
case 138:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjj);
	break;
case 139:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fmp);
	break;
case 140:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fka);
	break;
case 141:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fjs);
	break;
case 142:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fkg);
	break;
case 143:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fpd);
	break;
case 144:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fou);
	break;
case 145:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.foq);
	break;
case 146:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fos);
	break;
case 147:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.foi);
	break;
case 148:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.foj);
	break;
case 149:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fok);
	break;
case 150:
	OpenAccessEnhancedStateManager.ProvidedNullableField<System.DateTime>(this, fieldNumber, this.fol);
	break;
// Slot 151 is the highest slot handled, so this class owns 152 slots. A field number equal to the
// inherited count plus 152, or larger, reaches the default case.
case 151:
	OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.fov);
	break;
// A slot outside 0 to 151 throws MemberAccessException rather than returning, so a field number
// that does not belong to this class fails at once. The message text is fixed and does not carry
// the actual field number, so that number has to be found at the caller.
default:
	throw new System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");

}
}
/// <summary>
/// Hands the pre-serialization step to the state manager, passing this instance. Like the method
/// above, it is hidden from code completion only.
/// </summary>
[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
public virtual void OpenAccessEnhancedPreSerialize()
{
	// An instance with no state manager attached returns here, so the call neither throws nor
	// changes anything on such an object.
	if (this.OpenAccessEnhancedStateManager == null)
		return;
	this.OpenAccessEnhancedStateManager.PreSerialize(this);}
    }
}
