using System;
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.FetchOptimization;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Data.Common;

namespace BrateRex.Qx.Permit.Domain
{
	public partial class SA_HI_SD : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Slot numbers arrive counted across the whole class hierarchy, so the inherited count
			// is subtracted to get this class's own 0-based slot. With an inherited count of 0,
			// fieldNumber 9 reaches case 9 (sa_hi_sd_xm). With 3, fieldNumber 12 reaches it
			// instead. A fieldNumber below the inherited count gives a negative slot and falls to
			// the default case.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
			// Each case number is fixed to one field, and the state manager names fields only by
			// these numbers. Reordering, inserting or removing a case makes later numbers hand
			// over a different field's value. New fields go at the end, after 114.
			case 0:
				// Value-typed columns go through the nullable overload so an unset value is passed
				// on as null rather than as 0 or DateTime.MinValue.
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.serial);
				break;
			case 1:
				// Reference-typed text columns use the string overload; a null string is passed on
				// as it is.
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.country_code);
				break;
			case 2:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_sd);
				break;
			case 3:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_int_user);
				break;
			case 4:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_str_user);
				break;
			case 5:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_c_sd);
				break;
			case 6:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_c_user);
				break;
			case 7:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zjlx);
				break;
			case 8:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zjhm);
				break;
			case 9:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_xm);
				break;
			case 10:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_csrq);
				break;
			case 11:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_xb);
				break;
			case 12:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_mz);
				break;
			case 13:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_dmsj);
				break;
			case 14:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_tjsj);
				break;
			case 15:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zzmm);
				break;
			case 16:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_hyzk);
				break;
			case 17:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_rzsj);
				break;
			case 18:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zc);
				break;
			case 19:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_rzzcsj);
				break;
			case 20:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjszw);
				break;
			case 21:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zzjszw);
				break;
			case 22:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_yjfssj);
				break;
			case 23:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zgzk);
				break;
			case 24:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_qgzk);
				break;
			case 25:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zgykfssj);
				break;
			case 26:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zgzykzw);
				break;
			case 27:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zgkfzgw);
				break;
			case 28:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zgzykzwsj);
				break;
			case 29:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zgzykzw1sj);
				break;
			case 30:
				// This slot and the next hold strings, so they go through the string overload
				// despite the date-like suffix shared with DateTime slots. Changing the field type
				// means changing the overload here as well.
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zjfssj);
				break;
			case 31:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_wjfssj);
				break;
			case 32:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_gzrq);
				break;
			case 33:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_gznx);
				break;
			case 34:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_gzny);
				break;
			case 35:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_gdzy);
				break;
			case 36:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_gdzyjt);
				break;
			case 37:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_gdzyzw);
				break;
			case 38:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_gdxl);
				break;
			case 39:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_gdxw);
				break;
			case 40:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dxzy);
				break;
			case 41:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dxxl);
				break;
			case 42:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dxxw);
				break;
			case 43:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_dxnx);
				break;
			case 44:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_dxny);
				break;
			case 45:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dycj);
				break;
			case 46:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dykc);
				break;
			case 47:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_bys);
				break;
			case 48:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_gk);
				break;
			case 49:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_grzhnx);
				break;
			case 50:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjszwzw);
				break;
			case 51:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjsysrzdj);
				break;
			case 52:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zyjzwzwkssj);
				break;
			case 53:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjszwsxh);
				break;
			case 54:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjszwcs);
				break;
			case 55:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_clys);
				break;
			case 56:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_jssssmcj);
				break;
			case 57:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_jgly);
				break;
			case 58:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_hjlx);
				break;
			case 59:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_hjly);
				break;
			case 60:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_hjdz);
				break;
			case 61:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_rjgwnx);
				break;
			case 62:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_rzgwnx);
				break;
			case 63:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_grlx);
				break;
			case 64:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_grxx);
				break;
			case 65:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_dlrq);
				break;
			case 66:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dlyy);
				break;
			case 67:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dldw);
				break;
			case 68:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_dldwsj);
				break;
			case 69:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dldwwh);
				break;
			case 70:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_tjrq);
				break;
			case 71:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_tjyy);
				break;
			case 72:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_tjdw);
				break;
			case 73:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_tjdwsj);
				break;
			case 74:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_tjdwwh);
				break;
			case 75:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_xzly);
				break;
			case 76:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_pyrq);
				break;
			case 77:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_pydwwh);
				break;
			case 78:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_pydw);
				break;
			case 79:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_pydwsj);
				break;
			case 80:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_pyyy);
				break;
			case 81:
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_sd_jrgzsj);
				break;
			case 82:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_jrgzwh);
				break;
			case 83:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_jrgzjsjh);
				break;
			case 84:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zgksjckrq);
				break;
			case 85:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_kscdzywh);
				break;
			case 86:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_kscdh);
				break;
			case 87:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_sckrq);
				break;
			case 88:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_ztsj);
				break;
			case 89:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_ztyy);
				break;
			case 90:
				// This field lacks the sa_hi_sd_ prefix, but it still owns slot 90 within the same
				// numbering.
				OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.sa_hi_tab);
				break;
			case 91:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjszwzwdm);
				break;
			case 92:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_zyjszwcsdm);
				break;
			case 93:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_bysh);
				break;
			case 94:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_bm);
				break;
			case 95:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_bmmc);
				break;
			case 96:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_bmdm);
				break;
			case 97:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_bmh);
				break;
			case 98:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_sfksrq);
				break;
			case 99:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zzglsczrq);
				break;
			case 100:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_zzglscjzrq);
				break;
			case 101:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_sfccrq);
				break;
			case 102:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_lzrq);
				break;
			case 103:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dldwh);
				break;
			case 104:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_jzksghkyy);
				break;
			case 105:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_jzksghkdw);
				break;
			case 106:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dxfsly);
				break;
			case 107:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_dxfsdw);
				break;
			case 108:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_qgzkdw);
				break;
			case 109:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_qgzkzw);
				break;
			case 110:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_qgzksj);
				break;
			case 111:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_qgzkczlx);
				break;
			case 112:
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_qgzkjssj);
				break;
			case 113:
				OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sa_hi_sd_qgzkly);
				break;
			case 114:
				// Last valid slot: this class owns 115 slots, 0 through 114, so the highest
				// fieldNumber accepted is the inherited count plus 114.
				OpenAccessEnhancedStateManager.ProvidedNullableField<DateTime>(this, fieldNumber, this.sa_hi_sd_kshkcsj);
				break;
			default:
				// Any slot outside 0 to 114 ends here, including the negative slots from numbers
				// below the inherited count. The message is fixed text and does not carry the
				// fieldNumber that was passed in.
				throw new MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached there is nothing to prepare before serialization.
			// Returning avoids calling through a null reference, so the object serializes with
			// whatever values its fields already hold.
			if (OpenAccessEnhancedStateManager == null) return;
			// This must run before the fields are written out, so that the state manager can act
			// on the object's fields first.
			OpenAccessEnhancedStateManager.PreSerialize(this);
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// Without a state manager the flags are left as they are rather than reset, so an
			// object with no state manager keeps its current flag value.
			if (OpenAccessEnhancedStateManager == null) return;
			// The flags are replaced wholesale by the state manager's value; nothing from the
			// previous flags is merged in.
			OpenAccessEnhancedFlags = OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// The numbers are processed in array order, one slot at a time. A null array throws
			// before any field changes, and an empty array changes nothing. A number listed twice
			// replaces that field twice. If one call throws, the fields earlier in the array have
			// already been replaced and are not rolled back.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// Each number must be a full hierarchy slot number, the same kind
				// OpenAccessEnhancedProvideField takes, not a slot already offset by the inherited
				// count.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			// Same order and failure rules as the replace loop. A number outside this class's 115
			// slots throws from the default case above, after the earlier numbers in the array
			// have already been handed to the state manager. A null array throws at once, and an
			// empty one does nothing.
			for (int i = 0; i < fieldNumbers.Length; ++i)
			{
				// Each call hands the current in-memory value to the state manager through the
				// matching Provided overload.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}

		/// <summary>
		/// OpenAccess call-back declaration
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		private static Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// OpenAccess reaches this through the callback signature, not by name from user code,
			// so it stays private static. It needs a constructor with no arguments. The new object
			// has no field values from the database yet; those are filled in by the state manager.
			return new SA_HI_SD();
		}			
	}
}
