/*
 * Lets the Telerik OpenAccess runtime read and refresh the persistent state of C_VARIPROJECT
 * instances. A state manager asks for values by absolute field number.
 * OpenAccessEnhancedProvideField subtracts the number of fields inherited from the base class and
 * hands the matching private field's current value back through a typed
 * OpenAccessEnhancedStateManager.Provided* call. The two batch methods loop over arrays of field
 * numbers and route each one to the single-field provide or replace method. The pre-serialize and
 * flag-refresh methods forward to the instance's state manager only when one is attached, and a
 * static factory creates blank instances typed as PersistenceCapable.
 */
namespace BrateRex.EHS.Domain
{
	public partial class C_VARIPROJECT : global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable
	{
		/// <summary>
		/// Hands the current value of one persistent field, picked by its absolute number, to the
		/// state manager. It returns nothing; the value leaves only through the static Provided*
		/// call in the chosen case. EditorBrowsable(Never) hides the method from IntelliSense,
		/// while it stays public and virtual for the runtime to call.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideField(int fieldNumber)
		{
			// Field numbers count across the whole class hierarchy, so the base class's inherited
			// field count is subtracted to get a slot local to this class. For example, if the
			// base reports 3 inherited fields, fieldNumber 5 becomes slot 2 and provides bdy, and
			// fieldNumber 3 becomes slot 0 and provides bcy. This class owns 124 slots, 0 through
			// 123. Adding, removing or moving a case changes which value is reported for every
			// number after it.
			switch (fieldNumber - base.OpenAccessEnhancedInheritedFieldCount)
			{
			// The absolute fieldNumber is passed on, not the local slot, so the value is reported
			// under the same number the caller asked for. String fields all use
			// ProvidedStringField.
			case 0:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcy); 
				// Each case returns straight after providing its value, with no fall-through, so
				// exactly one field is reported per call.
				return ;
			case 1:
				// Nullable value-type fields use the generic ProvidedNullableField with the
				// field's value type as the type argument, DateTime here. A null bbj is passed on
				// as null, not as a default date.
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bbj); 
				return ;
			case 2:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdy); 
				return ;
			case 3:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bei); 
				return ;
			case 4:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.beh); 
				return ;
			case 5:
				// Same nullable path with decimal as the type argument. The type argument in each
				// case names the value type of the field it reads.
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bbm); 
				return ;
			case 6:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baz); 
				return ;
			case 7:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdl); 
				return ;
			case 8:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdk); 
				return ;
			case 9:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbu); 
				return ;
			case 10:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdf); 
				return ;
			case 11:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdg); 
				return ;
			case 12:
				// bfp is handed over untyped through ProvidedObjectField. Five slots take this
				// path: 12, 14, 22, 86 and 91.
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bfp); 
				return ;
			case 13:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bba); 
				return ;
			case 14:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bfm); 
				return ;
			case 15:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbt); 
				return ;
			case 16:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bbk); 
				return ;
			case 17:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbr); 
				return ;
			case 18:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbq); 
				return ;
			case 19:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbp); 
				return ;
			case 20:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbs); 
				return ;
			case 21:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdm); 
				return ;
			case 22:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bfl); 
				return ;
			case 23:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bde); 
				return ;
			case 24:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbo); 
				return ;
			case 25:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bdh); 
				return ;
			case 26:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bek); 
				return ;
			case 27:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bej); 
				return ;
			case 28:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bec); 
				return ;
			case 29:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bed); 
				return ;
			case 30:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bee); 
				return ;
			case 31:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbx); 
				return ;
			case 32:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.baw); 
				return ;
			case 33:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbz); 
				return ;
			case 34:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bcv); 
				return ;
			case 35:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcm); 
				return ;
			case 36:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcu); 
				return ;
			case 37:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbv); 
				return ;
			case 38:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcp); 
				return ;
			case 39:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcq); 
				return ;
			case 40:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcc); 
				return ;
			case 41:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bea); 
				return ;
			case 42:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bbh); 
				return ;
			case 43:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bbi); 
				return ;
			case 44:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bci); 
				return ;
			case 45:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcd); 
				return ;
			case 46:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcl); 
				return ;
			case 47:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bce); 
				return ;
			case 48:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bax); 
				return ;
			case 49:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcw); 
				return ;
			case 50:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bbb); 
				return ;
			case 51:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.beb); 
				return ;
			case 52:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcj); 
				return ;
			case 53:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdc); 
				return ;
			case 54:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bby); 
				return ;
			case 55:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbe); 
				return ;
			case 56:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbd); 
				return ;
			case 57:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcb); 
				return ;
			case 58:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bef); 
				return ;
			case 59:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbf); 
				return ;
			case 60:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bck); 
				return ;
			case 61:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcg); 
				return ;
			case 62:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcs); 
				return ;
			case 63:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bch); 
				return ;
			case 64:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bds); 
				return ;
			case 65:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbw); 
				return ;
			case 66:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bca); 
				return ;
			case 67:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcr); 
				return ;
			case 68:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.beg); 
				return ;
			case 69:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bdj); 
				return ;
			case 70:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbl); 
				return ;
			case 71:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdd); 
				return ;
			case 72:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bco); 
				return ;
			case 73:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bel); 
				return ;
			case 74:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bdo); 
				return ;
			case 75:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bda); 
				return ;
			case 76:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcn); 
				return ;
			case 77:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbc); 
				return ;
			case 78:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdz); 
				return ;
			case 79:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcf); 
				return ;
			case 80:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bct); 
				return ;
			case 81:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbg); 
				return ;
			case 82:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfg); 
				return ;
			case 83:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdn); 
				return ;
			case 84:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdx); 
				return ;
			case 85:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bay); 
				return ;
			case 86:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bfn); 
				return ;
			case 87:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdt); 
				return ;
			case 88:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdv); 
				return ;
			case 89:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdu); 
				return ;
			case 90:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.beo); 
				return ;
			case 91:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedObjectField(this, fieldNumber, this.bfo); 
				return ;
			case 92:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdw); 
				return ;
			case 93:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfh); 
				return ;
			case 94:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfj); 
				return ;
			case 95:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfi); 
				return ;
			case 96:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bfk); 
				return ;
			case 97:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bex); 
				return ;
			case 98:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bey); 
				return ;
			case 99:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bep); 
				return ;
			case 100:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.beq); 
				return ;
			case 101:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ber); 
				return ;
			case 102:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<decimal>(this, fieldNumber, this.bez); 
				return ;
			case 103:
				// Slots 103, 104, 112 and 113 are the only nullable double fields in this class.
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfa); 
				return ;
			case 104:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfb); 
				return ;
			case 105:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bet); 
				return ;
			case 106:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.beu); 
				return ;
			case 107:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bff); 
				return ;
			case 108:
				// Slots 108 and 109 are the only nullable int fields, and slot 110 below is the
				// only nullable bool field.
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bfe); 
				return ;
			case 109:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<int>(this, fieldNumber, this.bes); 
				return ;
			case 110:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<bool>(this, fieldNumber, this.bev); 
				return ;
			case 111:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<global::System.DateTime>(this, fieldNumber, this.bew); 
				return ;
			case 112:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfc); 
				return ;
			case 113:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedNullableField<double>(this, fieldNumber, this.bfd); 
				return ;
			case 114:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bem); 
				return ;
			case 115:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdb); 
				return ;
			case 116:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.ben); 
				return ;
			case 117:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdq); 
				return ;
			case 118:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcz); 
				return ;
			case 119:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bbn); 
				return ;
			case 120:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bcx); 
				return ;
			case 121:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdp); 
				return ;
			case 122:
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdr); 
				return ;
			case 123:
				// Slot 123 is the highest local slot this class handles. A new field appended
				// after it would need slot 124 and its own case before the default.
				global::Telerik.OpenAccess.SPI.dataobjects.OpenAccessEnhancedStateManager.ProvidedStringField(this, fieldNumber, this.bdi); 
				return ;
			// Every other slot throws MemberAccessException. That includes a negative slot, which
			// arises when fieldNumber is below the inherited count. It also includes any result
			// where the subtraction wraps around in unchecked arithmetic. The message text is
			// fixed and does not contain the requested number, so a caller that needs it must
			// record fieldNumber itself.
			default:
				throw new global::System.MemberAccessException("Internal error: struct slot access (provideField_invalidSlotNumber, slot=-1)");
			}
		}
		
		/// <summary>
		/// Asks the attached state manager to prepare this instance before it is serialized. The
		/// work itself happens in the state manager's PreSerialize, not in this class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedPreSerialize()
		{
			// With no state manager attached the call does nothing, so it can be made on any
			// instance without a null check by the caller.
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			
			this.OpenAccessEnhancedStateManager.PreSerialize(this); 
		}
		
		/// <summary>
		/// Refreshes OpenAccessEnhancedFlags from the state manager's ReplacingFlags result for
		/// this instance.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFlags()
		{
			// With no state manager attached the flags keep whatever value they already had; they
			// are not reset.
			if(this.OpenAccessEnhancedStateManager == null)
				return;
			
			// The returned value overwrites the flags field as a whole; no bits are merged with
			// the old value.
			this.OpenAccessEnhancedFlags = this.OpenAccessEnhancedStateManager.ReplacingFlags(this);
		}
		
		/// <summary>
		/// Passes each number in the array, in order, to OpenAccessEnhancedReplaceField, which does
		/// the per-field work. An empty array makes no calls. A null array throws
		/// NullReferenceException at the Length check. If any call throws, the loop stops and the
		/// fields handled before it stay replaced.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceFields(int[] fieldNumbers)
		{
			// Numbers are not sorted or de-duplicated, so a number listed twice is replaced twice,
			// in the order given.
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				this.OpenAccessEnhancedReplaceField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Batch form of OpenAccessEnhancedProvideField: values reach the state manager in the same
		/// order as the array. An empty array provides nothing, and a null array throws
		/// NullReferenceException. A number outside this class's slots throws from the switch's
		/// default case and stops the loop, after the earlier fields were already provided.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedProvideFields(int[] fieldNumbers)
		{
			for (int i = 0; i < fieldNumbers.Length; i++)
			{
				// Duplicates are not filtered, so a number listed twice is provided twice.
				this.OpenAccessEnhancedProvideField(fieldNumbers[i]);
			}
		}
		
		/// <summary>
		/// Creates a blank C_VARIPROJECT and returns it typed as PersistenceCapable, using the
		/// parameterless constructor. None of the persistent fields are set here, so they hold
		/// whatever that constructor leaves.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		private static global::Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable OpenAccessEnhancedCreateInstance()
		{
			// Each call builds a separate object; nothing is cached or shared between calls.
			return new global::BrateRex.EHS.Domain.C_VARIPROJECT();
		}
	}
}
