/*
 * Lets the persistence runtime read this entity's stored values by slot number. The state manager
 * asks for a slot, and the class answers by passing that field's current value back through the
 * manager's typed Provided calls. The batch methods walk an array of slot numbers and hand each
 * one to a single-slot method, so the single-slot switch alone decides which field a number means.
 * PreSerialize and ReplaceFlags forward to the state manager only when one is attached, and
 * otherwise do nothing. The shared state is OpenAccessEnhancedStateManager,
 * OpenAccessEnhancedFlags and the inherited field count that offsets every slot number. A private
 * static factory builds a blank instance.
 */
namespace BrateRex.Qx.PM.SynEAM.Domain.BRIROVO {
	
	
	#region Persistent Class: BRIROVO_PM_PRO_TECH
	
	/// <summary>
	/// This class represents the BRIROVO_PM_PRO_TECH entity.
	/// </summary>
	public partial class BRIROVO_PM_PRO_TECH : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable {
		
		#region Field Management
		
		/// <summary>
		/// Provides a field value for a given field number.
		/// Note that this method's implementation changes when the persistent class is re-enhanced.
		/// </summary>
		/// <param name="fieldNumber">A zero-based field number.</param>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber) {
			// Subtracting OpenAccessEnhancedInheritedFieldCount turns the absolute slot number
			// into this class's own index, 0 to 119. Slots below the inherited count belong to
			// fields declared higher up the hierarchy. For example, with an inherited count of 2,
			// fieldNumber 7 gives local index 5 and provides evldate. With a count of 0, the same
			// 7 gives index 7 and provides reportremark. The unshifted fieldNumber is still what
			// gets passed to the state manager, so the manager keeps seeing absolute numbers.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount) {
            // Each case hands the field's current value to the state manager and returns at once,
            // so exactly one field is provided per call. The value is not returned to the caller.
            // The position of each case fixes which field a slot number stands for, so inserting,
            // removing or reordering cases shifts every later slot onto a different field. Any
            // other code that maps slot numbers to these fields would then disagree with this
            // switch.
            case 0: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.memberoption); return;
            case 1: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.keid); return;
            case 2: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productunit); return;
            case 3: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.frqlyscore); return;
            case 4: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.workingendscore); return;
            // Date fields such as evldate use the nullable overload with DateTime as the type
            // argument. An unset date is therefore handed over as a nullable value rather than
            // being forced to a default date. Plain text fields use ProvidedStringField instead.
            case 5: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.evldate); return;
            case 6: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.planincomp); return;
            case 7: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reportremark); return;
            case 8: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.initemtitle); return;
            case 9: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.evlscoresign); return;
            case 10: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.evlsugstsign); return;
            case 11: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.evlsugstdate); return;
            case 12: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.evalsugst); return;
            case 13: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.prepcomp); return;
            case 14: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approvalcomp); return;
            case 15: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.releasedcomp); return;
            case 16: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.lowerlimit); return;
            case 17: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.contribcomp); return;
            case 18: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.interfcomp); return;
            case 19: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.othercomp); return;
            case 20: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.teamwork); return;
            case 21: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.contribitem); return;
            case 22: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.opinion); return;
            case 23: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.disuseflag); return;
            // A string slot like the ones around it, taking part in the same index order.
            case 24: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cz); return;
            case 25: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approvalstate); return;
            case 26: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.applytime); return;
            case 27: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.operation); return;
            case 28: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.operatedatetime); return;
            case 29: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.person); return;
            // Numeric fields are split by type. Values such as sumscore go through the nullable
            // overload with double, while counts such as reporttimelimit, num and approvaldays use
            // int. The type argument must match the field's declared type for the call to compile.
            case 30: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.sumscore); return;
            case 31: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.collabscore); return;
            case 32: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.kpiscores); return;
            case 33: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.applyscore); return;
            case 34: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.achscores); return;
            case 35: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.productefficscores); return;
            case 36: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.detect); return;
            case 37: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ywgl); return;
            case 38: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.gjyhxx); return;
            case 39: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.contributorscore); return;
            case 40: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.jyzyg); return;
            case 41: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.productcosts); return;
            case 42: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.scse); return;
            case 43: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.iscd); return;
            case 44: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.cycleimproperate); return;
            case 45: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.digyhlter); return;
            case 46: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sysid); return;
            case 47: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.keidname); return;
            case 48: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.stamptype); return;
            case 49: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.sign_des); return;
            // attr01 to attr10 mix string, nullable DateTime and nullable double slots. Each one
            // has to be provided with the overload matching its own type, not one shared type.
            case 50: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.attr01); return;
            case 51: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.attr02); return;
            case 52: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.attr03); return;
            case 53: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.attr04); return;
            case 54: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.attr05); return;
            case 55: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.attr06); return;
            case 56: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.attr07); return;
            case 57: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.attr08); return;
            case 58: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.attr09); return;
            case 59: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.attr10); return;
            case 60: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.enttime); return;
            case 61: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.updatetime); return;
            case 62: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.deletetime); return;
            case 63: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.productorder); return;
            case 64: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.contractno); return;
            case 65: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reportmode); return;
            // reporttimelimit is one of the nullable int slots. Along with approvaldays, num,
            // mgtlevel, staffgrade, relationdeptnum, adjustmets and fasttrack, it is the only slot
            // provided as an integer.
            case 66: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.reporttimelimit); return;
            case 67: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approvereuid); return;
            case 68: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.centereuid); return;
            case 69: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.collaeuid); return;
            case 70: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.executeeuid); return;
            case 71: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.integrateeuid); return;
            case 72: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.dbid); return;
            case 73: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.assemblyscores); return;
            case 74: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.deptmembers); return;
            case 75: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.approvaldays); return;
            case 76: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.ordercosts); return;
            case 77: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asecuritystd); return;
            case 78: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.envspecode); return;
            case 79: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.otherrule); return;
            case 80: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.remarknote); return;
            case 81: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.num); return;
            case 82: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.assemblyunit); return;
            case 83: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reporttype); return;
            case 84: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.mgtlevel); return;
            case 85: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.organization); return;
            case 86: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.staffgrade); return;
            case 87: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.competencesse); return;
            case 88: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.traincosts); return;
            case 89: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.shareothers); return;
            case 90: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.staffrequire); return;
            case 91: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.collaborationrule); return;
            case 92: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.standardizecomp); return;
            case 93: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.serviceplancomp); return;
            case 94: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.wagesoucrce); return;
            case 95: this.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.regappdate); return;
            case 96: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.examcomp); return;
            // approvalstatus is the highest local index, 119. Any higher index falls through to
            // the default branch.
            case 97: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.servicecosts); return;
            case 98: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tempworkid); return;
            case 99: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.safecomp); return;
            case 100: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.cooperationcomp); return;
            case 101: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.receiveunit); return;
            case 102: this.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.balancecosts); return;
            case 103: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.complettime); return;
            case 104: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.rulecomp); return;
            case 105: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.tempwork); return;
            case 106: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.pdcacomp); return;
            case 107: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.operationcomp); return;
            case 108: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.relationdeptnum); return;
            case 109: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.guaranteebudget); return;
            case 110: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.asksumcomp); return;
            case 111: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.orderscore); return;
            case 112: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.adjustmets); return;
            case 113: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.productpc); return;
            case 114: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reportattr); return;
            case 115: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reportstage); return;
            case 116: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.reportrange); return;
            case 117: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.batchtype); return;
            case 118: this.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.fasttrack); return;
            case 119: this.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.approvalstatus); return;
			// Any local index outside 0 to 119 lands here and throws MemberAccessException. This
			// covers a fieldNumber below the inherited count, which yields a negative index, as
			// well as one past the last slot. The message always says slot=-1, whatever number was
			// actually asked for.
			default: throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Perform PreSerialize operation in openaccess callback method for a given SPI-instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize() {
			// When no state manager is attached, the method returns without doing anything, so it
			// can be called on an instance that was never handed to the runtime.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The instance passes itself so the state manager can act on this particular object
			// before it is serialized.
			this.OpenAccessEnhancedStateManager.PreSerialize(this);
		}
		
		/// <summary>
		/// Replaces the flags of this persistence capable object with new ones.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags() {
			// Without a state manager, OpenAccessEnhancedFlags keeps its current value instead of
			// being reset.
			if (this.OpenAccessEnhancedStateManager == null) return;
			// The flags are overwritten wholesale with whatever the state manager returns for this
			// instance. No bits from the old value are merged in.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Replaces the fields for some field numbers.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers) {
			// Slots are handled in array order. An empty array does nothing, a null array throws
			// when Length is read, and a repeated number is simply replaced again.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				// Each number is delegated one at a time. If a number fails partway through, the
				// slots before it have already been replaced and the rest are skipped.
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Provide the values of given fields.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers) {
			// Mirrors OpenAccessEnhancedReplaceFields but in the providing direction. An empty
			// array provides nothing, a null array throws on Length, and a duplicated number is
			// provided twice.
			for (int i = 0; i < fieldNumbers.Length; i++) {
				// An out-of-range number makes OpenAccessEnhancedProvideField throw the
				// MemberAccessException above. Slots already provided earlier in the array stay
				// provided, and later ones are not reached.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		#endregion
		
		#region Factory methods
		
		/// <summary>
		/// Creates an instance of this persistent class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance() {
			// Returns a new instance built with the parameterless constructor. All fields hold
			// their default values and no state manager is attached, so PreSerialize and
			// ReplaceFlags do nothing on it until a manager is set. The result is typed as
			// PersistenceCapable rather than the concrete class.
			return new BRIROVO_PM_PRO_TECH();
		}
		
		#endregion
	}
	
	#endregion
}
