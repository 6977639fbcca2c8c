/*
 * Writes one persistent field of a CM_PL_WK instance, chosen by its absolute field number, using a
 * value supplied by the OpenAccess state manager. OpenAccessEnhancedReplaceField subtracts
 * OpenAccessEnhancedInheritedFieldCount to get a slot local to this class. A switch then maps each
 * slot from 0 to 196 to one backing field and fetches the new value from
 * OpenAccessEnhancedStateManager through the typed Replacing call that fits that field. Every case
 * returns right after its assignment, so one call changes exactly one field. Any slot outside
 * 0..196 ends in a MemberAccessException.
 */
using System;
using BrateRex.Qx.Public.Module;
using BrateRex.Qx.Public.Config;

namespace BrateRex.Qx.Module.Common.Domain
{
	/// <summary>
	/// 数据库中的类CM_PL_WK
	/// </summary>	
	public partial class CM_PL_WK : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// EditorBrowsableState.Never only hides this member from editor completion lists; it stays
		/// public and callable. Because the method is virtual, a derived class may override it. The
		/// state manager is handed the same absolute fieldNumber this method receives, so the slot
		/// chosen here and the value the manager returns must refer to the same field.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// The inherited count moves the numbering into this class's own range. For example, if
			// OpenAccessEnhancedInheritedFieldCount were 3, a fieldNumber of 8 gives slot 5 and
			// writes ksi, while a fieldNumber of 2 gives slot -1 and goes to default. The case
			// labels are these relative slots, not positions by name. The field names do not
			// follow the slot order, so a case must not be moved to a different label.
			switch(fieldNumber - OpenAccessEnhancedInheritedFieldCount)  
			{
				// Slots 0 to 4 hold references to other persistent objects. ReplacingObjectField
				// returns an untyped object, so each line casts it to the field's declared type. A
				// null result casts cleanly to null, but an object of another type throws
				// InvalidCastException before the field is touched.
				case 0:
					kti = (BrateRex.Qx.Public.Config.CM_EQ_CC_CC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 1:
					ktc = (CM_EQ_MA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 2:
					ktd = (CM_RE_SH)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 3:
					ksz = (CM_TA_PM)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 4:
					ktl = (CM_TA_WS_CA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 5:
					// Nullable value-type fields use the generic ReplacingNullableField<T>, with T
					// matching the field's underlying type. The field can then receive null as
					// well as a value, and no cast is needed.
					ksi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 6:
					// String fields have their own ReplacingStringField call, which returns a
					// string directly with no cast.
					ksh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 7:
					// DateTime? slots such as this one take ReplacingNullableField<DateTime>. The
					// type argument has to match the field's declared type, or the assignment will
					// not compile.
					ksg = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 8:
					ksf = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 9:
					ksc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 10:
					// Slots 10 to 19 form the second block of reference fields. As in slots 0 to
					// 4, each one casts the ReplacingObjectField result to the field's own type,
					// so the cast target must change together with the field's declaration.
					ktn = (FAULTTYPES1)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 11:
					ktm = (LU_CM_WOCC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 12:
					ktg = (LU_CM_WOFC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 13:
					ktj = (LU_CM_WOLR)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 14:
					ktb = (LU_CM_WONA)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 15:
					ktf = (LU_CM_WOPC)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 16:
					ktk = (LU_CM_WOTR)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 17:
					// The type in this cast is written with its full namespace,
					// BrateRex.Qx.Public.Module. Apart from the first slot, which names
					// BrateRex.Qx.Public.Config, the other casts use short type names. The file
					// imports both of those namespaces.
					kte = (BrateRex.Qx.Public.Module.LU_US_TITLE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 18:
					kth = (LU_WO_PE)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 19:
					kta = (LU_WO_ST)OpenAccessEnhancedStateManager.ReplacingObjectField(this, fieldNumber);
					return;
				case 20:
					// Slot 20 is the one field here read with the non-nullable
					// ReplacingField<int>. A plain int cannot hold null, so this field can never
					// be cleared through this path. If its declaration becomes int?, this call
					// must change to ReplacingNullableField<int>.
					ktv = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					return;
				case 21:
					// Slots 21 to 25 are consecutive decimal? fields. They all use the same call
					// and differ only in their target, so a slot number can be matched to its
					// field just by looking at the assignment.
					ksb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 22:
					ksa = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 23:
					krz = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 24:
					kry = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 25:
					krx = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 26:
					// Slots 26 to 28 switch to string fields. The type changes from one slot to
					// the next with no fixed pattern, so each case's call has to be checked
					// against its own field rather than against its neighbours.
					krw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 27:
					ktt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 28:
					krv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 29:
					kud = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 30:
					kru = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 31:
					krt = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 32:
					krs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 33:
					krr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 34:
					// Slot 34 is the first double? field. Double and decimal fields get separate
					// type arguments, so a field that changes between the two types needs this
					// call changed as well.
					krq = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 35:
					krp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 36:
					kro = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 37:
					krn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 38:
					krm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 39:
					ktp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 40:
					krl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 41:
					// Slots 41 to 46 are six double? fields in a row. Slots 47 to 50 then switch
					// to decimal?, and slot 51 returns to double?.
					krk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 42:
					krj = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 43:
					kri = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 44:
					krh = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 45:
					krg = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 46:
					krf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 47:
					// Slots 47 to 50 each read through ReplacingNullableField<decimal>. Like every
					// case, each returns at once, so a fieldNumber for one of these slots never
					// touches the neighbouring fields.
					kre = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 48:
					krd = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 49:
					krc = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 50:
					krb = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 51:
					kra = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 52:
					// From slot 52 to 65, string slots are interleaved with double? slots, and
					// slot 66 is decimal?. Swapping two adjacent labels here would still compile
					// whenever the two fields share a type, but it would load each value into the
					// wrong field.
					kqz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 53:
					kqy = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 54:
					kqx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 55:
					kqw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 56:
					kqv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 57:
					kqu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 58:
					kqt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 59:
					kqs = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 60:
					kqr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 61:
					kqq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 62:
					kqp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 63:
					kqo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 64:
					kqn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					return;
				case 65:
					kqm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 66:
					kql = OpenAccessEnhancedStateManager.ReplacingNullableField<decimal>(this, fieldNumber);
					return;
				case 67:
					kqk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 68:
					kqj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 69:
					kqi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 70:
					// Slot 70 is a lone int? among string fields. Slots 72 to 76 form another run
					// of int? fields.
					kss = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 71:
					kty = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 72:
					kqh = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 73:
					kqg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 74:
					// Slots 74 and 75 write kuj and kui even though they sit in the middle of the
					// numbering. Fields whose names sort near each other are spread across the
					// whole slot range.
					kuj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 75:
					kui = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 76:
					ksn = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 77:
					ksk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 78:
					kqf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 79:
					ktr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 80:
					ktq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 81:
					ksy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 82:
					kue = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 83:
					kqe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 84:
					kst = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 85:
					kts = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 86:
					ksx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 87:
					kqd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 88:
					kqc = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 89:
					kqb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 90:
					kqa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 91:
					kpz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 92:
					// Slots 92 to 94 are three DateTime? fields in a row. Slots 95 to 98 return to
					// string.
					kuh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 93:
					kuf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 94:
					kpy = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 95:
					kpx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 96:
					ktw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 97:
					kpw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 98:
					kpv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 99:
					kpu = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 100:
					kug = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 101:
					kpt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 102:
					ksm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 103:
					kps = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 104:
					kpr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 105:
					kpq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 106:
					// Slot 106 is an int? between runs of string fields. Slots 114 and 115 are the
					// next int? pair.
					kpp = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 107:
					kpo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 108:
					kpn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 109:
					kpm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 110:
					ksp = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 111:
					kso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 112:
					kpl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 113:
					kpk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 114:
					kpj = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 115:
					kpi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 116:
					kph = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 117:
					kpg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 118:
					kpf = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 119:
					kpe = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 120:
					kpd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 121:
					kpc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 122:
					kpb = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 123:
					kpa = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 124:
					// Slots 124 to 153 are mostly DateTime? fields mixed with string fields, plus
					// int? at slots 125 and 143. The pattern is only loosely regular, so each
					// case's Replacing call has to be checked against its own field's type.
					koz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 125:
					ktz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 126:
					koy = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 127:
					kox = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 128:
					kow = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 129:
					kov = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 130:
					kou = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 131:
					kot = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 132:
					kos = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 133:
					kor = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 134:
					koq = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 135:
					kop = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 136:
					koo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 137:
					kon = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 138:
					kom = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 139:
					ksl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 140:
					kol = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 141:
					kok = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 142:
					koj = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 143:
					koi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 144:
					koh = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 145:
					kog = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 146:
					kof = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 147:
					koe = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 148:
					kod = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 149:
					koc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 150:
					// Slots 150 to 153 are four DateTime? fields in a row. Slot 154 writes kob, a
					// string field numbered after fields whose names sort below it.
					koa = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 151:
					knz = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 152:
					kny = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 153:
					knx = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 154:
					kob = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 155:
					// Slot 155 is int?, slot 156 is DateTime?, slot 157 is int? again, and slot
					// 158 is string. This stretch changes type almost every slot.
					knw = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 156:
					ksw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 157:
					ksu = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					return;
				case 158:
					ksv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 159:
					knv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 160:
					kuk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 161:
					kub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 162:
					// Slot 162 is a single DateTime? between string slots. Slots 163 to 181 are
					// all strings.
					kua = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 163:
					ksd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 164:
					// Slots 164 to 181 form the longest run of string fields, each read through
					// ReplacingStringField. Slots 165 and 166 write kns before knt, so the labels
					// do not follow the names even inside this run.
					knu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 165:
					kns = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 166:
					knt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 167:
					knr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 168:
					knq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 169:
					knp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 170:
					kno = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 171:
					knn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 172:
					knm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 173:
					knl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 174:
					knk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 175:
					kni = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 176:
					knh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 177:
					kng = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 178:
					knf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 179:
					kne = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 180:
					knd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 181:
					knc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 182:
					// Slot 182 is DateTime? again. Slots 183 to 190 then run through strings, with
					// one more DateTime? at slot 184.
					kuc = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 183:
					ktx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 184:
					ksr = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 185:
					ksq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 186:
					kse = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 187:
					ktu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 188:
					kto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 189:
					ksj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 190:
					knb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 191:
					// Slots 191 to 195 alternate DateTime? and string. This closes the numbered
					// range just before the final slot.
					kna = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 192:
					kmz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 193:
					kmy = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 194:
					kmx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				case 195:
					kmw = OpenAccessEnhancedStateManager.ReplacingNullableField<DateTime>(this, fieldNumber);
					return;
				case 196:
					// Slot 196 is the highest valid slot. With this case, the switch covers 197
					// slots, from 0 to 196. For example, with an inherited count of 3, the last
					// valid fieldNumber is 199, and 200 goes to default.
					knj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					return;
				default:
					// This branch runs for any slot below 0 or above 196, which means any
					// fieldNumber outside this class's range. The exception leaves every field
					// unchanged, because no assignment is made before it is thrown.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
				
			}
		}
	}

}
