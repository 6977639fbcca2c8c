/*
 * Keeps the fields of ZALRERIO_PM_PRO_TECH in step with a Telerik OpenAccess StateManager, which
 * the class accepts as a PersistenceCapable object. Writes to zbe go through zmh, which hands the
 * change to the attached state manager when one is present and writes straight to the field when
 * none is. OpenAccessEnhancedReplaceStateManager attaches or swaps the manager stored in
 * OpenAccessEnhancedStateManager. OpenAccessEnhancedReplaceField takes an absolute field number,
 * removes the inherited field count, and reloads that one field from the manager. Both paths
 * number fields the same way, inherited count plus a local slot from 0 to 118, so zbe is slot 118
 * in each.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	public partial class ZALRERIO_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable	
	{
		/// <summary>
		/// zmh is a static setter for zbe, hidden from IntelliSense by EditorBrowsableState.Never.
		/// It takes the object as owner, so the write can be routed through that object's state
		/// manager.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void zmh(BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH owner, System.String value) {
			// When the flags are zero the whole routing block is skipped and the value is assigned
			// directly. Only a nonzero flag value lets the state manager be consulted.
			if (owner.@OpenAccessEnhancedFlags != 0) {
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager oadbStateManager = owner.@OpenAccessEnhancedStateManager;
				// Nonzero flags with no manager attached is allowed: control falls out of both ifs
				// to the plain assignment below, so the new value is still kept.
				if (oadbStateManager != null) {
					// The absolute field number is the local slot plus the inherited count. With
					// an inherited count of 0 this is 118, and with 5 it is 123. That is the same
					// number that OpenAccessEnhancedReplaceField turns back into case 118. The
					// current zbe and the new value are both passed, so the manager sees the old
					// and new string together.
					oadbStateManager.SetStringField(owner, 118 + global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH.@OpenAccessEnhancedInheritedFieldCount, owner.@zbe, value);
					// On this path the method itself never assigns zbe. Storing the value is left
					// entirely to SetStringField, and returning here stops the direct write below
					// from running as well.
					return;
				}
			}
			// Reached when the flags are zero or no state manager is attached. A null value is
			// stored as is, with no check.
			owner.@zbe = value;
		}

    /// <summary>
    /// Attaches a state manager to this object or swaps it. The method is virtual, so a subclass
    /// can override it, and EditorBrowsableState.Never keeps it out of IntelliSense.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		#region replacing field support
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager) {
			// When a manager is already present, that manager decides the swap through
			// ReplacingStateManager, and whatever it returns becomes the stored manager, which
			// need not be the argument. Only when none is present is the argument stored directly.
			// Passing null then leaves the object with no manager, so zmh falls back to direct
			// writes.
			if (this.@OpenAccessEnhancedStateManager != null)
				this.@OpenAccessEnhancedStateManager = this.@OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else
				this.@OpenAccessEnhancedStateManager = stateManager;
		}
    /// <summary>
    /// Reloads one field from the attached manager by absolute number. It mirrors the numbering zmh
    /// uses, and each slot calls the Replacing method that matches the field's type.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber) {
			// The inherited field count is subtracted to get the local slot. With an inherited
			// count of 5, fieldNumber 5 gives case 0 (zbb), and fieldNumber 123 gives case 118
			// (zbe). Every case reads OpenAccessEnhancedStateManager without a null check, so a
			// manager must be attached before this method is called.
			switch (fieldNumber - global::BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO.ZALRERIO_PM_PRO_TECH.@OpenAccessEnhancedInheritedFieldCount) {
				// String slots use ReplacingStringField and assign its result directly, with no
				// cast.
				case 0: this.@zbb = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 1: this.@zba = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 2: this.@zbc = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 3: this.@yyr = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 4: this.@zcu = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Nullable DateTime slots call the generic ReplacingNullableField with DateTime
				// and cast the result to DateTime?. Slots 11, 26, 28, 52, 60 to 62 and 95 follow
				// the same pattern.
				case 5: this.@zac = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 6: this.@zan = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 7: this.@zbg = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 8: this.@zbd = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 9: this.@zar = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 10: this.@zat = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 11: this.@yzv = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 12: this.@zaf = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 13: this.@yzo = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 14: this.@zas = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 15: this.@zab = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 16: this.@yzn = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 17: this.@zau = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 18: this.@zaz = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 19: this.@zbh = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 20: this.@zbi = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 21: this.@zbj = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 22: this.@zav = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 23: this.@zbf = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 24: this.@zct = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 25: this.@yzd = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 26: this.@zdd = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 27: this.@zdc = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 28: this.@zdb = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 29: this.@zda = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Nullable double slots use the same generic call with System.Double and a cast to
				// double?. A null from the manager is kept as null, not turned into 0.
				case 30: this.@zaw = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 31: this.@zcq = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 32: this.@zcc = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 33: this.@zcy = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 34: this.@zcw = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 35: this.@zbk = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 36: this.@yyw = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 37: this.@yyz = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 38: this.@yzq = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 39: this.@yys = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 40: this.@yyv = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 41: this.@yyp = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 42: this.@zcm = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 43: this.@zcs = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 44: this.@yyy = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 45: this.@yyu = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 46: this.@zbl = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 47: this.@zbo = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 48: this.@yyq = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 49: this.@zcv = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 50: this.@yzp = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 51: this.@zca = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 52: this.@zbz = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 53: this.@zcx = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 54: this.@zby = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 55: this.@zcl = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 56: this.@zcr = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 57: this.@yyx = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 58: this.@yyt = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 59: this.@zay = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 60: this.@zci = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 61: this.@zcd = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 62: this.@zch = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 63: this.@yzh = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 64: this.@zah = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 65: this.@zbm = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Nullable int slots such as 66, 75, 81, 84, 86, 108, 111 and 117 go through
				// ReplacingNullableField with System.Int32 and a cast to int?.
				case 66: this.@zbu = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 67: this.@zbr = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 68: this.@yzc = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 69: this.@yza = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 70: this.@zcj = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 71: this.@zck = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 72: this.@zbq = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 73: this.@yzj = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 74: this.@zcp = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 75: this.@zbn = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 76: this.@yzm = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 77: this.@yzr = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 78: this.@yzl = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 79: this.@yzs = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 80: this.@yzt = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 81: this.@zce = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 82: this.@yzu = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 83: this.@zco = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 84: this.@zcn = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 85: this.@zaq = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 86: this.@zbv = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 87: this.@zcb = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 88: this.@yzk = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 89: this.@yzz = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 90: this.@yzx = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 91: this.@zaa = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 92: this.@zag = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 93: this.@yzy = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 94: this.@yzw = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 95: this.@zae = (System.DateTime?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber); break;
				case 96: this.@zad = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 97: this.@yzg = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 98: this.@zax = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 99: this.@yzf = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 100: this.@zcg = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 101: this.@zbt = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 102: this.@yzi = (double?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Double>(this, fieldNumber); break;
				case 103: this.@yze = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 104: this.@zbs = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 105: this.@zbw = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 106: this.@yzb = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 107: this.@zbx = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 108: this.@zbp = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 109: this.@zai = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 110: this.@zam = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 111: this.@zcz = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				case 112: this.@zak = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 113: this.@zal = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 114: this.@zaj = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 115: this.@zao = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 116: this.@zap = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				case 117: this.@zcf = (int?) @OpenAccessEnhancedStateManager.ReplacingNullableField<System.Int32>(this, fieldNumber); break;
				// Slot 118 is zbe, the field that zmh routes through SetStringField with offset
				// 118. Reordering or renumbering slots here without changing the offset in zmh to
				// match would make the two paths refer to different fields.
				case 118: this.@zbe = @OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber); break;
				// Any local slot outside 0 to 118 throws MemberAccessException and no field
				// changes. For example, a fieldNumber below the inherited count gives a negative
				// slot and lands here.
				default: throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	}
}
