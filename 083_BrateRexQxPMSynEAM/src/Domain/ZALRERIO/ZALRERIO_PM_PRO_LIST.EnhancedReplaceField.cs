/*
 * Routes reads and writes of two string backing fields of ZALRERIO_PM_PRO_LIST, abfe and abdo,
 * through the Telerik OpenAccess state manager attached to the instance, and lets that manager be
 * swapped or push values into any of the class's 120 own fields, numbered 0 to 119. The static
 * setters abor and abot and the getter abos check OpenAccessEnhancedFlags and the attached
 * OpenAccessEnhancedStateManager. When both allow it, they hand the work to the manager by slot
 * number; otherwise they touch the field directly. A slot number is a local index plus
 * OpenAccessEnhancedInheritedFieldCount, and OpenAccessEnhancedReplaceField decodes the same
 * numbering, so the accessors' constants 118 and 119 must stay in step with its switch cases.
 * Until a manager is attached, for example through OpenAccessEnhancedReplaceStateManager, the
 * accessors fall back to plain field access.
 */
using System;
using Telerik.OpenAccess;

namespace BrateRex.Qx.PM.SynEAM.Domain.ZALRERIO
{
	#pragma warning disable 1591
	
	public partial class ZALRERIO_PM_PRO_LIST : Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable 
	{
		/// <summary>
		/// Writes value into abfe for the owner. When the owner's flags are nonzero and a state
		/// manager is attached, the manager receives the slot number, the current abfe and the new
		/// value, and the method returns without assigning the field itself. Otherwise the field is
		/// set directly. A null owner throws NullReferenceException at the first flag read. The
		/// attribute hides the member from editor completion lists without changing its
		/// accessibility.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abor(ZALRERIO_PM_PRO_LIST owner, global::System.String value)
		{
			// With flags at zero the manager is never consulted, even if one is attached, and only
			// the plain assignment at the end runs.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				// The property is read once into a local, so the null check and the call below see
				// the same manager instance.
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp_stateManager = owner.OpenAccessEnhancedStateManager;
				if (temp_stateManager != null)
				{
					// Slot 118 plus the inherited count names abfe. With an inherited count of 0
					// the manager sees slot 118, which OpenAccessEnhancedReplaceField maps back to
					// abfe in case 118. The current abfe is passed along as the old value next to
					// the new one.
					temp_stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 118 + OpenAccessEnhancedInheritedFieldCount, (System.String)owner.abfe, value);
					// Returning here skips the direct assignment, so while a manager is in charge
					// this method never writes abfe itself; the field changes only when the
					// manager pushes a value back, for example through
					// OpenAccessEnhancedReplaceField.
					return;
				}
			}
			// Reached when flags are zero or no manager is attached; a null value is stored as is.
			owner.abfe = value;
		}

		/// <summary>
		/// Reads abdo for the owner. The value comes from GetStringField only when three conditions
		/// hold: flags are positive, a manager is attached, and that manager reports slot 119 plus
		/// the inherited count as not loaded. GetStringField also receives the current abdo. In
		/// every other case abdo is returned straight from the field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static System.String abos(ZALRERIO_PM_PRO_LIST owner)
		{
			// Unlike the setters, this test requires flags strictly greater than zero. A negative
			// flags value therefore reads the field directly, while abor and abot would still go
			// through the manager for the same value.
			if (owner.OpenAccessEnhancedFlags > 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp_stateManager = owner.OpenAccessEnhancedStateManager;
				if (temp_stateManager != null)
				{
					// The slot is computed once and used for both the load check and the fetch.
					// With an inherited count of 5 it is 124, which OpenAccessEnhancedReplaceField
					// turns back into local case 119, the abdo case.
					int temp_stateIndex = 119 + OpenAccessEnhancedInheritedFieldCount;
					// Only an unloaded slot triggers the fetch. A loaded slot falls through to the
					// direct return, so the field's current value is handed back as is.
					if (!temp_stateManager.IsLoaded((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp_stateIndex))
						return (System.String)temp_stateManager.GetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, temp_stateIndex, (System.String)owner.abdo);
				}
			}
			// Also the result when flags are not positive or when no manager is attached.
			return (System.String)owner.abdo;
		}
		/// <summary>
		/// Writes value into abdo by the same rules as abor, using slot 119 plus the inherited
		/// count, the slot that abos reads. Keeping the two constants equal is what lets a write
		/// here and a later read through abos address the same managed field.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public static void abot(ZALRERIO_PM_PRO_LIST owner, global::System.String value)
		{
			// As in abor, a nonzero flags value of either sign sends the write toward the manager.
			if (owner.OpenAccessEnhancedFlags != 0)
			{
				global::Telerik.OpenAccess.SPI.dataobjects.StateManager temp_stateManager = owner.OpenAccessEnhancedStateManager;
				if (temp_stateManager != null)
				{
					temp_stateManager.SetStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)owner, 119 + OpenAccessEnhancedInheritedFieldCount, (System.String)owner.abdo, value);
					return;
				}
			}
			owner.abdo = value;
		}

		/// <summary>
		/// Attaches stateManager to this instance. With no manager yet, the argument is stored
		/// directly. If a manager is already present, it is asked through ReplacingStateManager,
		/// with this instance and the proposed manager as arguments, and whatever it returns
		/// becomes the new manager. The current manager therefore decides the outcome of the swap.
		/// Passing null while none is attached leaves the property null.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceStateManager(global::Telerik.OpenAccess.SPI.dataobjects.StateManager stateManager)
		{
			// Checking the current manager first keeps ReplacingStateManager from being called on
			// a null reference, which would throw.
			if (OpenAccessEnhancedStateManager != null)
				OpenAccessEnhancedStateManager = OpenAccessEnhancedStateManager.ReplacingStateManager((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, stateManager); 
			else
				OpenAccessEnhancedStateManager = stateManager;
		}

		/// <summary>
		/// Pulls one field's value from the attached state manager and stores it in the matching
		/// backing field. fieldNumber is an absolute slot; subtracting
		/// OpenAccessEnhancedInheritedFieldCount gives the local index 0 to 119 that selects the
		/// field. Each case uses the typed call that fits its field: ReplacingStringField with a
		/// cast for strings, or ReplacingNullableField with DateTime, double or int. The manager
		/// must be attached, because every case dereferences it without a null check.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public virtual void OpenAccessEnhancedReplaceField(int fieldNumber)
		{
			// Example: with an inherited count of 2, fieldNumber 2 selects case 0 and abde, while
			// fieldNumber 1 gives -1 and lands in default. Each case passes the unadjusted
			// fieldNumber, not the local index, on to the manager.
			switch (fieldNumber - OpenAccessEnhancedInheritedFieldCount)
			{
				// The cases run in slot order, which does not follow the order of the field names.
				// To match a field to its slot, read these cases rather than sorting names.
				case 0: this.abde = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				// Nullable slots use the generic call typed to the field's value type. Cases 1, 2,
				// 17, 50, 51, 82, 89, 90, 106 and 108 use DateTime.
				case 1: this.abev = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 2: this.abbq = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 3: this.abee = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 4: this.abeo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 5: this.aben = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				// The double-valued nullable slots are 6, 30, 34, 35, 36, 41 and 110. If a field's
				// type changes, the generic argument in its case must change to match.
				case 6: this.abbt = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 7: this.abbg = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 8: this.abdr = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 9: this.abfc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 10: this.abdq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 11: this.abff = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 12: this.abcb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 13: this.abdl = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 14: this.abdm = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 15: this.abbh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 16: this.abca = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 17: this.abbr = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 18: this.abbb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 19: this.abby = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 20: this.abbx = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 21: this.abbw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 22: this.abbz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 23: this.abfj = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 24: this.abds = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 25: this.abfg = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 26: this.abfh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 27: this.abfi = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 28: this.abdk = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 29: this.abbv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 30: this.abdn = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 31: this.abbc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 32: this.abeq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 33: this.abep = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 34: this.abei = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 35: this.abej = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 36: this.abek = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 37: this.abce = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 38: this.abcg = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 39: this.abfb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 40: this.abbd = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 41: this.abdb = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 42: this.abcs = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 43: this.abda = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 44: this.abbe = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 45: this.abcc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 46: this.abcv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 47: this.abcw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 48: this.abcj = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 49: this.abeg = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 50: this.abbo = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 51: this.abbp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 52: this.abba = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 53: this.abco = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 54: this.abck = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 55: this.abcr = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 56: this.abcl = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 57: this.abaz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 58: this.abbf = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 59: this.abeu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 60: this.abdc = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				// The int-valued nullable slots are 61, 69 and 96; every other case not listed
				// with DateTime or double is a string slot.
				case 61: this.abbi = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 62: this.abeh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 63: this.abcp = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 64: this.abdi = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 65: this.abcf = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 66: this.abbl = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 67: this.abbk = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 68: this.abci = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 69: this.abel = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 70: this.abfa = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 71: this.abet = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 72: this.abbm = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 73: this.abcq = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 74: this.abfd = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 75: this.abcn = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 76: this.abcy = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 77: this.abdy = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 78: this.abcd = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 79: this.abch = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 80: this.abcx = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 81: this.abem = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 82: this.abdp = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 83: this.abay = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 84: this.abex = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 85: this.abbs = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 86: this.abdj = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 87: this.abcu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 88: this.aber = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 89: this.abdu = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 90: this.abdg = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 91: this.abct = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 92: this.abez = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 93: this.abbj = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 94: this.abef = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 95: this.abcm = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 96: this.abcz = OpenAccessEnhancedStateManager.ReplacingNullableField<int>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 97: this.abbn = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 98: this.abdt = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 99: this.abed = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 100: this.abdz = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 101: this.abeb = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 102: this.abea = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 103: this.abec = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 104: this.abes = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 105: this.abdh = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 106: this.abfn = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 107: this.abfm = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 108: this.abfl = OpenAccessEnhancedStateManager.ReplacingNullableField<System.DateTime>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 109: this.abfk = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 110: this.abey = OpenAccessEnhancedStateManager.ReplacingNullableField<double>((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 111: this.abdw = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 112: this.abew = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 113: this.abdf = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 114: this.abbu = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 115: this.abdd = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 116: this.abdv = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				case 117: this.abdx = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				// Slot 118 is abfe, the field written by abor, so the offset used in abor must
				// equal this case number.
				case 118: this.abfe = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				// Slot 119 is abdo, shared by abot and abos. It is the highest local index
				// handled, so 120 or more falls to default.
				case 119: this.abdo = (System.String)OpenAccessEnhancedStateManager.ReplacingStringField((Telerik.OpenAccess.SPI.dataobjects.PersistenceCapable)this, fieldNumber); return;
				// Reached for a local index below 0, which happens when fieldNumber is smaller
				// than the inherited count, or for one above 119. The message text is fixed and
				// reports slot -1 whatever number was passed.
				default:
					throw new System.MemberAccessException("Internal error: struct slot access (replaceField_invalidSlotNumber, slot=-1)");
			}
		}
	}
	#pragma warning restore 1591
}
