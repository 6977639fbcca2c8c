/*
 * Routes reads and writes of PRO_TECH_RECORD's persistent fields through a Telerik OpenAccess
 * StateManager when one is attached, and lets that manager push values back into the fields by
 * slot number. The static setters ffm and ffo and the getter ffn first check
 * OpenAccessEnhancedFlags and the instance's OpenAccessEnhancedStateManager. When both allow it,
 * they hand the slot and the old and new values to the manager; otherwise they touch the backing
 * field directly. A slot number is OpenAccessEnhancedInheritedFieldCount plus a local position,
 * and OpenAccessEnhancedReplaceField maps each local position from 0 to 120 onto one backing
 * field, so the constants 119 and 120 in the accessors must keep matching the euy and ets cases.
 * Warning 1591 for missing XML documentation is off for everything down to the matching restore.
 */
#pragma warning disable 1591

namespace BrateRex.Qx.PM.SynEAM.Domain
{
	public partial class PRO_TECH_RECORD : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
        /// <summary>
        /// Stores value into euy. With non-zero flags and an attached manager, SetNullableField
        /// gets the slot, the current euy and the new value, and the method returns without
        /// assigning euy itself. In every other case euy is assigned directly. Example: with an
        /// inherited count of 3 the slot passed is 122, which OpenAccessEnhancedReplaceField maps
        /// back to local case 119, the euy case. EditorBrowsableState.Never hides this member from
        /// IntelliSense but does not restrict who can call it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ffm(BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, System.Nullable<int> value) 
		{
			// Zero flags skip the manager entirely, even when one is attached.
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{ 
					// The return right after this call matters: falling through would also assign
					// euy directly, on top of whatever the manager did with the value.
					stateManager.SetNullableField<int>(owner, (119 + BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.euy, value);
					return;
				}
			}
			// Reached with zero flags or no manager. Null is a valid value here and clears euy.
			owner.euy = value;
		}

        /// <summary>
        /// Returns ets. It asks the manager only when the flags are strictly positive, a manager is
        /// attached, and that manager reports the slot as not loaded. In that case GetStringField
        /// receives the current ets, and its result is returned in place of the field. A loaded
        /// slot, no manager, or zero or negative flags all return ets as the object holds it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static string ffn(BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner)
		{
			// This test is greater-than-zero while both setters test non-zero, so a negative flag
			// value makes the getter read ets directly but still sends writes through the manager.
			if(owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{
					// Computed once so that IsLoaded and GetStringField ask about the same slot.
					// The 120 must equal the ets case label in OpenAccessEnhancedReplaceField and
					// the constant used in ffo.
					int fieldIndex = 120 + BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount;
					if (!stateManager.IsLoaded(owner, fieldIndex))
						return stateManager.GetStringField(owner, fieldIndex, owner.ets);
				}
			}
			return owner.ets;
		}

        /// <summary>
        /// Same pattern as ffm, applied to the string ets at local slot 120 through SetStringField
        /// with the current and new values. Nothing checks value, so null or an empty string is
        /// handed on like any other string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static void ffo(BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD owner, string value)
		{
			if(owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager = owner.OpenAccessEnhancedStateManager;
				if (stateManager != null)
				{ 
					// Returning here leaves the write to the manager; without the return, ets
					// would also be overwritten directly.
					stateManager.SetStringField(owner, (120 + BrateRex.Qx.PM.SynEAM.Domain.PRO_TECH_RECORD.OpenAccessEnhancedInheritedFieldCount), owner.ets, value);
					return;
				}
			}
			// Direct write, used when the flags are zero or no manager is attached.
			owner.ets = value;
		}

		#region OpenAccess runtime
        /// <summary>
        /// Installs the manager that the accessors above and OpenAccessEnhancedReplaceField
        /// consult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// If a manager is already attached, that manager decides the result:
			// ReplacingStateManager gets this instance and the proposed manager, and whatever it
			// returns, which may differ from the argument, becomes the attached manager. Only when
			// none is attached is the argument stored as given, null included.
			if(OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager(this, stateManager);
			else 
				OpenAccessEnhancedStateManager = stateManager;
		}

        /// <summary>
        /// Takes the value for one absolute slot from the attached manager and writes it straight
        /// into the matching backing field, bypassing ffm, ffn and ffo and their flag checks. A
        /// manager must already be attached, because every case calls it without a null check.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Subtracting the inherited count turns the absolute slot into this class's local
			// position. Example: with an inherited count of 2, fieldNumber 27 gives 25, the erq
			// case, while fieldNumber 1 gives -1 and falls to default.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// Each case chooses the Replacing call by the field's type. String fields use
				// ReplacingStringField; nullable DateTime, double and int fields use
				// ReplacingNullableField with that type argument. Changing a field's type means
				// changing its call here.
				case 0:
					this.etp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 1:
					this.eto = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 2:
					this.etq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 3:
					this.evu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 4:
					this.evn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 5:
					// Nullable DateTime slots such as this one keep null as a possible value, so
					// an absent date stays null rather than becoming a default date.
					this.esq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 6:
					this.etb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 7:
					this.etu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 8:
					this.etr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 9:
					this.etf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 10:
					this.eth = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 11:
					this.esj = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 12:
					this.est = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 13:
					this.esc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 14:
					this.etg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 15:
					this.esp = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 16:
					this.esb = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 17:
					this.eti = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 18:
					this.etn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 19:
					this.etv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 20:
					this.etw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 21:
					this.etx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 22:
					this.etj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 23:
					this.ett = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 24:
					this.euf = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 25:
					// erq is the only non-nullable field in the switch, so it uses
					// ReplacingField<int>. Making erq nullable would require switching this call
					// to the nullable variant.
					this.erq = OpenAccessEnhancedStateManager.ReplacingField<int>(this, fieldNumber);
					break;
				case 26:
					this.evm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 27:
					this.ewg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 28:
					this.eue = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 29:
					this.eud = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 30:
					this.euc = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 31:
					this.eub = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 32:
					// Nullable double slots start here and recur through the switch, interleaved
					// with strings, so the type of each local position has to be checked case by
					// case.
					this.etk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 33:
					this.evj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 34:
					this.euv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 35:
					this.evr = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 36:
					this.evp = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 37:
					this.ety = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 38:
					this.evz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 39:
					this.ewc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 40:
					this.ese = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 41:
					this.evv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 42:
					this.evy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 43:
					this.evs = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 44:
					this.evf = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 45:
					this.evl = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 46:
					this.ewb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 47:
					this.evx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 48:
					this.etz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 49:
					this.euh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 50:
					this.evt = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 51:
					this.evo = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 52:
					this.esd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 53:
					this.eut = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 54:
					this.eus = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 55:
					this.evq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 56:
					this.eur = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 57:
					this.eve = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 58:
					this.evk = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 59:
					this.ewa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 60:
					this.evw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 61:
					this.etm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 62:
					this.evb = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 63:
					this.euw = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 64:
					this.eva = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 65:
					this.erv = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 66:
					this.esv = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 67:
					this.err = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 68:
					// Nullable int slots such as eun use ReplacingNullableField<int>, the same
					// call ffm's counterpart uses for euy at case 119.
					this.eun = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 69:
					this.euk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 70:
					this.ewf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 71:
					this.ewd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 72:
					this.evc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 73:
					this.evd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 74:
					this.euj = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 75:
					this.erx = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 76:
					this.evi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 77:
					this.eug = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 78:
					this.esa = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 79:
					this.esf = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 80:
					this.erz = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 81:
					this.esg = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 82:
					this.esh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 83:
					this.eux = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 84:
					this.esi = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 85:
					this.evh = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 86:
					this.evg = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 87:
					this.ete = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 88:
					this.euo = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 89:
					this.euu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 90:
					this.ery = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 91:
					this.esn = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 92:
					this.esl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 93:
					this.eso = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 94:
					this.esu = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 95:
					this.esm = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 96:
					this.esk = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 97:
					this.ess = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>(this, fieldNumber);
					break;
				case 98:
					this.esr = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 99:
					// Case labels run without gaps from 0 to 120, one per backing field, so
					// inserting a field in the middle would shift every later slot number.
					this.eru = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 100:
					this.etl = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 101:
					this.ert = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 102:
					this.euz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 103:
					this.eum = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 104:
					this.erw = OpenAccessEnhancedStateManager.ReplacingNullableField<double>(this, fieldNumber);
					break;
				case 105:
					this.ers = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 106:
					this.eul = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 107:
					this.eup = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 108:
					this.ewe = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 109:
					this.euq = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 110:
					this.eui = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 111:
					this.esw = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 112:
					this.eta = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 113:
					this.eua = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 114:
					this.esy = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 115:
					this.esz = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 116:
					this.esx = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 117:
					this.etc = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 118:
					this.etd = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				case 119:
					// Local slot 119 is the slot ffm passes to SetNullableField, so renumbering
					// this case must be mirrored in ffm.
					this.euy = OpenAccessEnhancedStateManager.ReplacingNullableField<int>(this, fieldNumber);
					break;
				case 120:
					// Local slot 120 is the last one and is shared by ffn and ffo; a new field
					// appended after it would take 121 and need its own case.
					this.ets = OpenAccessEnhancedStateManager.ReplacingStringField(this, fieldNumber);
					break;
				default:
					// Any local position outside 0 to 120, including an absolute slot below the
					// inherited count, ends here with MemberAccessException, and no field is
					// changed. The message text is fixed and does not include the slot number that
					// was actually passed.
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
		#endregion
	}
}
#pragma warning restore 1591
