/*
 * Lets the Telerik OpenAccess state manager attached to a JALRIVO_PM_PRO_LIST object read its
 * persistent fields by number, and provides hooks to refresh its flags, run pre-serialization and
 * create blank instances. A batch call to OpenAccessEnhancedProvideFields loops over an array of
 * field numbers and calls OpenAccessEnhancedProvideField once per number. That method subtracts
 * the inherited field count and passes the matching backing field's current value to
 * OpenAccessEnhancedStateManager. All of this works against the state manager and flags the object
 * already holds. The flag and pre-serialize hooks do nothing while no state manager is attached,
 * but providing a field assumes one is set.
 */
using Telerik.OpenAccess;
using Telerik.OpenAccess.Metadata;
using Telerik.OpenAccess.Data.Common;
using Telerik.OpenAccess.Metadata.Fluent;
using Telerik.OpenAccess.Query;
using Telerik.OpenAccess.Exceptions;
using System;
using System.Linq.Expressions;
using System.ComponentModel;
using BrateRex.Qx.ORM.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.JALRIVO {
    #pragma warning disable 1591

	public partial class JALRIVO_PM_PRO_LIST : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
	    /// <summary>
	    /// Hands the current value of one persistent field to the state manager, chosen by its
	    /// absolute field number. The number is turned into a local slot by subtracting
	    /// OpenAccessEnhancedInheritedFieldCount, so this class's own fields occupy slots 0 through
	    /// 119, numbered after any fields counted as inherited. For example, if the inherited count
	    /// were 10, fieldNumber 13 would become slot 3 and pass ybw. The unadjusted fieldNumber,
	    /// not the slot, goes back to the state manager, so it can match the value to the number it
	    /// asked for. The state manager must be set first, because the call goes through
	    /// OpenAccessEnhancedStateManager with no null check.
	    /// </summary>
	    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// The slot-to-field mapping is fixed by position. Inserting, removing or reordering a
			// case shifts every later field onto the wrong number, so this list must stay in step
			// with the field numbering the state manager uses for this class. Any number below the
			// inherited count gives a negative slot and falls through to the default branch.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
				case 0:
					// String fields go through ProvidedStringField. The value is passed as it
					// stands, so a null string reaches the state manager unchanged.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yaw);
					break;
				case 1:
					// Fields in slots that call ProvidedNullableField go through the
					// nullable-field overload instead of the string one. Changing which overload a
					// slot uses changes how the state manager receives that value.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ycn);
					break;
				case 2:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xzi);
					break;
				case 3:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybw);
					break;
				case 4:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycg);
					break;
				case 5:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycf);
					break;
				case 6:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xzl);
					break;
				case 7:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyy);
					break;
				case 8:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybj);
					break;
				case 9:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycu);
					break;
				case 10:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybi);
					break;
				case 11:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycx);
					break;
				case 12:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzt);
					break;
				case 13:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybd);
					break;
				case 14:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybe);
					break;
				case 15:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyz);
					break;
				case 16:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzs);
					break;
				case 17:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xzj);
					break;
				case 18:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyt);
					break;
				case 19:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzq);
					break;
				case 20:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzp);
					break;
				case 21:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzo);
					break;
				case 22:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzr);
					break;
				case 23:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ydb);
					break;
				case 24:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybk);
					break;
				case 25:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycy);
					break;
				case 26:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycz);
					break;
				case 27:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yda);
					break;
				case 28:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybc);
					break;
				case 29:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzn);
					break;
				case 30:
					// Slot 30 is one of the nullable slots mixed in among the string ones. Whether
					// a slot is string or nullable follows the field it serves, not its position
					// in the list.
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ybf);
					break;
				case 31:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyu);
					break;
				case 32:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yci);
					break;
				case 33:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ych);
					break;
				case 34:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yca);
					break;
				case 35:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ycb);
					break;
				case 36:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ycc);
					break;
				case 37:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzw);
					break;
				case 38:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzy);
					break;
				case 39:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yct);
					break;
				case 40:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyv);
					break;
				case 41:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yat);
					break;
				case 42:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yak);
					break;
				case 43:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yas);
					break;
				case 44:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyw);
					break;
				case 45:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzu);
					break;
				case 46:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yan);
					break;
				case 47:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yao);
					break;
				case 48:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yab);
					break;
				case 49:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yby);
					break;
				case 50:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xzg);
					break;
				case 51:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xzh);
					break;
				case 52:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xys);
					break;
				case 53:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yag);
					break;
				case 54:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yac);
					break;
				case 55:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yaj);
					break;
				case 56:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yad);
					break;
				case 57:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyr);
					break;
				case 58:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyx);
					break;
				case 59:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycm);
					break;
				case 60:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yau);
					break;
				case 61:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.xza);
					break;
				case 62:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybz);
					break;
				case 63:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yah);
					break;
				case 64:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yba);
					break;
				case 65:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzx);
					break;
				case 66:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzd);
					break;
				case 67:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzc);
					break;
				case 68:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yaa);
					break;
				case 69:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ycd);
					break;
				case 70:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycs);
					break;
				case 71:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycl);
					break;
				case 72:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xze);
					break;
				case 73:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yai);
					break;
				case 74:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycv);
					break;
				case 75:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yaf);
					break;
				case 76:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yaq);
					break;
				case 77:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybq);
					break;
				case 78:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzv);
					break;
				case 79:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzz);
					break;
				case 80:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yap);
					break;
				case 81:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yce);
					break;
				case 82:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ybh);
					break;
				case 83:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xyq);
					break;
				case 84:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycp);
					break;
				case 85:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzk);
					break;
				case 86:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybb);
					break;
				case 87:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yam);
					break;
				case 88:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycj);
					break;
				case 89:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ybm);
					break;
				case 90:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yay);
					break;
				case 91:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yal);
					break;
				case 92:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycr);
					break;
				case 93:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzb);
					break;
				case 94:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybx);
					break;
				case 95:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yae);
					break;
				case 96:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.yar);
					break;
				case 97:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzf);
					break;
				case 98:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybl);
					break;
				case 99:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybv);
					break;
				case 100:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybr);
					break;
				case 101:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybt);
					break;
				case 102:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybs);
					break;
				case 103:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybu);
					break;
				case 104:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yck);
					break;
				case 105:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yaz);
					break;
				case 106:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ydf);
					break;
				case 107:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yde);
					break;
				case 108:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ydd);
					break;
				case 109:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ydc);
					break;
				case 110:
					OpenAccessEnhancedStateManager.ProvidedNullableField(this, fieldNumber, this.ycq);
					break;
				case 111:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybo);
					break;
				case 112:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yco);
					break;
				case 113:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yax);
					break;
				case 114:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.xzm);
					break;
				case 115:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.yav);
					break;
				case 116:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybn);
					break;
				case 117:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybp);
					break;
				case 118:
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ycw);
					break;
				case 119:
					// Slot 119 is the last valid slot. A fieldNumber one past it, which is the
					// inherited count plus 120, reaches the default branch.
					OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ybg);
					break;
				// Any slot outside 0 to 119 ends here with a MemberAccessException, so an unknown
				// field number is reported instead of being ignored. When this happens inside a
				// batch call, fields already provided earlier in the batch stay provided.
				default:
					throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		/// <summary>
		/// Gives the state manager a chance to act on this object before it is serialized.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// An object with no state manager attached returns at once. It can then be serialized
			// with only its plain field values and no persistence step.
			if (this.OpenAccessEnhancedStateManager == null) return;
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		/// <summary>
		/// Reloads this object's flag value from the state manager and replaces the value it held.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			if (this.OpenAccessEnhancedStateManager == null) return;
			// Whatever ReplacingFlags returns overwrites OpenAccessEnhancedFlags completely; it is
			// not merged with the old value. With no state manager attached, the previous flags
			// are kept.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		/// <summary>
		/// Replaces a batch of fields by calling OpenAccessEnhancedReplaceField for each number in
		/// the array.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Runs strictly in array order. An empty array changes nothing, a duplicate number is
			// replaced twice, and a null array throws NullReferenceException when Length is read.
			// If one element throws, the elements before it have already been processed and the
			// rest are not reached.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Provides a batch of fields by running OpenAccessEnhancedProvideField once per requested
		/// number. Each element therefore goes through the same slot offset and the same range
		/// check as a single call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Processes elements in array order, so the state manager receives values in the order
			// it requested them. A duplicate number sends the same field twice, and an empty array
			// sends nothing. A null array throws when Length is read. An out-of-range number
			// throws MemberAccessException at that element, after the earlier values have already
			// been handed over.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		/// <summary>
		/// Builds a new, empty JALRIVO_PM_PRO_LIST through its parameterless constructor and
		/// returns it typed as PersistenceCapable. Being private and static, it can only be called
		/// from within this class and needs no existing instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// The new object is returned without any state manager or flags set. Whoever takes it
			// has to attach those before the field hooks above can serve it, since providing a
			// field calls the state manager directly.
			return (global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable) new JALRIVO_PM_PRO_LIST();
		}
	}
	#pragma warning restore 1591
}
